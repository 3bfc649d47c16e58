/*
 * Exercises the catalogue helper against a fresh local environment and the SISTRI service shared
 * through the "SISTRI" collection. GetCataloghi downloads each catalogue into the SistriDb
 * database and records its version in the Cataloghi table. The other tests read those tables back
 * in three ways: through CatalogoHelper, through raw SQL via Ambiente.Esegui, or through private
 * members reached by reflection. Each test that touches the database opens its own Ambiente in a
 * using block, so GetCataloghi must run inside that block before any lookup.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Qualaren.Ambiente.SistriModule.Forms;
using Qualaren.Sistri.Core.SIS;
using Xunit;

namespace Qualaren.Ambiente.SistriModule.Tests
{
    /// <summary>
    /// Joining the SISTRI collection shares one SistriFixture, so the service is listening before
    /// any test here calls GetCataloghi, and tests in the collection do not run in parallel with
    /// each other.
    /// </summary>
    [Collection("SISTRI")]
    public class CataloghiTests
    {
        [Fact]
        public void GetCataloghi_StoresEveryCatalogueAndTheTabListsThem()
        {
            using (var ambiente = new Ambiente())
            {
                CatalogoHelper.GetCataloghi();

                // The inner ORDER BY sorts by catalogue name, so the concatenated name|version
                // pairs come out in a fixed order and can be compared as one string.
                Assert.Equal("CARATTERISTICHE_PERICOLO|2,CAUSALI_REG|1,CODICI_CER_III_LIVELLO|3,STATI_FISICI_RIFIUTO|1",
                             Ambiente.Esegui(ambiente.SistriDb, "SELECT group_concat(Catalogo || '|' || Versione) FROM (SELECT * FROM Cataloghi ORDER BY Catalogo);"));
                Assert.Equal(4, CatalogoHelper.GetCatalogsFromDB().Rows.Count);
                // Row 0 is checked by position, so this depends on the order in which
                // GetCatalogEntriesFromDB returns the CAUSALI_REG rows.
                Assert.Equal("Nuova produzione", CatalogoHelper.GetCatalogEntriesFromDB("CAUSALI_REG").Rows[0]["DESCRIZIONE"]);
            }
        }

        [Fact]
        public void GetCataloghi_EqualVersionIsSkippedHigherOneReplacesTheTable()
        {
            using (var ambiente = new Ambiente())
            {
                CatalogoHelper.GetCataloghi();
                // Removing one row from each table marks which tables the second download
                // rewrites: a table still short a row was skipped, a complete one was reloaded.
                Ambiente.Esegui(ambiente.SistriDb, "DELETE FROM CAUSALI_REG WHERE ID_CAUSALE_REG = 'RE'; DELETE FROM CARATTERISTICHE_PERICOLO WHERE ID_CARATTERISTICA_PERICOLO = 'H5';");
                // Dropping the stored version of CAUSALI_REG to 0 makes the service's version 1
                // newer, so only that catalogue qualifies for replacement;
                // CARATTERISTICHE_PERICOLO stays at 2, equal to the service's.
                Ambiente.Esegui(ambiente.SistriDb, "UPDATE Cataloghi SET Versione = 0 WHERE Catalogo = 'CAUSALI_REG';");

                CatalogoHelper.GetCataloghi();

                // Three rows again means CAUSALI_REG was rebuilt, including the deleted RE entry.
                Assert.Equal("3", Ambiente.Esegui(ambiente.SistriDb, "SELECT count(*) FROM CAUSALI_REG;"));
                // Two rows means the H5 deletion survived, so a catalogue whose version equals the
                // stored one is not fetched again.
                Assert.Equal("2", Ambiente.Esegui(ambiente.SistriDb, "SELECT count(*) FROM CARATTERISTICHE_PERICOLO;"));
                // One row at version 1 shows the replacement updates the existing Cataloghi entry
                // rather than adding a second row for the same catalogue.
                Assert.Equal("1|1", Ambiente.Esegui(ambiente.SistriDb, "SELECT count(*) || '|' || max(Versione) FROM Cataloghi WHERE Catalogo = 'CAUSALI_REG';"));
            }
        }

        [Fact]
        public void CheckSqlType_AcceptsColumnTypesAndRefusesSql()
        {
            // CheckSqlType is private and static, so it is reached by reflection; Invoke wraps
            // anything it throws in a TargetInvocationException.
            MethodInfo check = typeof(CatalogoHelper).GetMethod("CheckSqlType", BindingFlags.NonPublic | BindingFlags.Static);
            // A normal return maps to true and an inner ArgumentException to false; any other
            // exception escapes the filter and fails the test.
            Func<string, bool> accepted = type =>
            {
                try { check.Invoke(null, new object[] { type }); return true; }
                catch (TargetInvocationException ex) when (ex.InnerException is ArgumentException) { return false; }
            };

            // Plain type names and names with a parenthesised size pass, even when a comma and
            // space appear inside the parentheses.
            Assert.True(accepted("VARCHAR(50)"));
            Assert.True(accepted("DECIMAL(10, 2)"));
            Assert.True(accepted("INTEGER"));
            // Each of these is refused: a comma outside parentheses, a semicolon, an unclosed
            // parenthesis, and parentheses in the wrong order.
            Assert.False(accepted("INT, x"));
            Assert.False(accepted("TEXT;"));
            Assert.False(accepted("CHAR(5"));
            Assert.False(accepted("CHAR)5("));
        }

        [Fact]
        public void GetCatalogEntry_CerCodeWithoutDots()
        {
            using (var ambiente = new Ambiente())
            {
                CatalogoHelper.GetCataloghi();

                // The CER code is passed as 150101 without dots and the entry is still found.
                Assert.Equal("imballaggi in carta e cartone", CatalogoHelper.GetCatalogEntry(CatalogoHelper.Catalogs.CODICI_CER_III_LIVELLO, "150101").description);
                Assert.Equal("Nocivo", CatalogoHelper.GetCatalogEntry(CatalogoHelper.Catalogs.CARATTERISTICHE_PERICOLO, "H5").description);
                // GetCatalog returns an array, and CAUSALI_REG has three entries, the same count
                // the service test reads from the catalogue's records.
                Assert.Equal(3, CatalogoHelper.GetCatalog(CatalogoHelper.Catalogs.CAUSALI_REG).Length);

                // STATI_UTENTE_IDM is not among the four downloaded catalogues, so its table is
                // created here with a single id column and no description; GetCatalog must still
                // read the id.
                Ambiente.Esegui(ambiente.SistriDb, "CREATE TABLE STATI_UTENTE_IDM (ID_STATO_UTENTE_IDM VARCHAR(20)); INSERT INTO STATI_UTENTE_IDM VALUES ('ATTIVO');");
                Assert.Equal("ATTIVO", CatalogoHelper.GetCatalog(CatalogoHelper.Catalogs.STATI_UTENTE_IDM).Single().idCatalogo);
            }
        }

        [Fact]
        public void CatalogSelector_OkTakesTheCurrentCellsRowAndIgnoresAnEmptyGrid()
        {
            // SelectedEntry starts as an empty Catalogo, so cmdOk_Click has an object to fill and
            // idCatalogo is null until a row is taken.
            using (var ambiente = new Ambiente())
            using (var selector = new CatalogSelector { SelectedEntry = new Catalogo() })
            {
                CatalogoHelper.GetCataloghi();
                MethodInfo loadData = typeof(CatalogSelector).GetMethod("LoadData", BindingFlags.NonPublic | BindingFlags.Instance);
                MethodInfo ok = typeof(CatalogSelector).GetMethod("cmdOk_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                var grid = (DataGridView)selector.Controls.Find("dgvCatalogo", true)[0];
                // Showing the form gives the grid a handle and binding context, so the bound rows
                // exist and CurrentCell can be set.
                selector.Show();

                // WHERE 0 is false in SQLite, so the grid gets the columns but no rows; OK must
                // then leave idCatalogo null rather than fail.
                loadData.Invoke(selector, new object[] { "SELECT ID_CAUSALE_REG, DESCRIZIONE FROM [CAUSALI_REG] WHERE 0" });
                ok.Invoke(selector, new object[] { null, EventArgs.Empty });
                Assert.Null(selector.SelectedEntry.idCatalogo);

                loadData.Invoke(selector, new object[] { "SELECT ID_CAUSALE_REG, DESCRIZIONE FROM [CAUSALI_REG] ORDER BY ID_CAUSALE_REG" });
                // The current cell is in the description column, yet OK takes the id from column 0
                // of the same row, so the choice follows the row, not the clicked column.
                grid.CurrentCell = grid.Rows[1].Cells[1];
                ok.Invoke(selector, new object[] { null, EventArgs.Empty });
                Assert.Equal(grid.Rows[1].Cells[0].Value, selector.SelectedEntry.idCatalogo);
            }
        }
    }
}
