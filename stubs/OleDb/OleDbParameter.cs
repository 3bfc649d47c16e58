// Stand-in of the Jet/Access OLE DB provider (System.Data.OleDb), not the real engine: parameters
// keep their name for the caller; SQLite binds them by position, whatever their type.
using System.Collections;
using System.Collections.Generic;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Boolean,
        Date,
        Numeric,
        VarChar
    }

    public sealed class OleDbParameter
    {
        public OleDbParameter(string parameterName)
        {
            ParameterName = parameterName;
        }

        public string ParameterName { get; set; }

        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection : IEnumerable
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public int Count
        {
            get { return items.Count; }
        }

        public OleDbParameter this[int index]
        {
            get { return items[index]; }
        }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            var parameter = new OleDbParameter(parameterName);
            items.Add(parameter);
            return parameter;
        }

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }
}
