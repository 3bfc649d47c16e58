-- Settings of the plug-in's local database for the SISTRI stand-in's data (stand-in sample).
INSERT INTO Settings ([Key], [Value]) VALUES ('SISTRI_IDENTITY_NAME', 'UT-PROD-01');
INSERT INTO Settings ([Key], [Value]) VALUES ('SISTRI_USER_ID', 'UT-PROD-01');
INSERT INTO Settings ([Key], [Value]) VALUES ('SISTRI_IDSIS_SEDE', 'SED-001');
