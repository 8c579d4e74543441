// Stands in for Windows Management Instrumentation (System.Management), which Mono does not
// implement. It answers the few WMI classes and properties that System_meeter_ext asks for with
// this machine's own data from /proc and /sys; what the machine does not tell stays null or
// gives no rows.
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class PropertyData
    {
        internal PropertyData(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    public class PropertyDataCollection
    {
        readonly IDictionary<string, object> values;
        internal PropertyDataCollection(IDictionary<string, object> values) { this.values = values; }
        public PropertyData this[string propertyName]
        {
            get
            {
                if (!values.TryGetValue(propertyName, out object value)) throw new ManagementException("Not found");
                return new PropertyData(propertyName, value);
            }
        }
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message) { }
    }

    public class ManagementBaseObject : IDisposable
    {
        internal IDictionary<string, object> values;
        internal ManagementBaseObject(IDictionary<string, object> values) { this.values = values; }
        public PropertyDataCollection Properties => new PropertyDataCollection(values);
        public object this[string propertyName] => Properties[propertyName].Value;
        public void Dispose() { }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(IDictionary<string, object> values) : base(values) { }

        /// <summary>A path such as Win32_Processor.DeviceID='CPU0'.</summary>
        public ManagementObject(string path) : base(null)
        {
            // This constructor looks up the row as soon as the object is built and throws "Not
            // found" right away. The real ManagementObject binds to the path lazily, on first
            // access.
            Match m = Regex.Match(path, @"^(?:.*:)?(\w+)\.(\w+)\s*=\s*'?([^']*)'?$");
            if (!m.Success) throw new ManagementException("Invalid object path");
            foreach (ManagementObject row in Machine.Rows(m.Groups[1].Value))
            {
                if (row.values.TryGetValue(m.Groups[2].Value, out object key) && string.Equals(Convert.ToString(key), m.Groups[3].Value, StringComparison.OrdinalIgnoreCase))
                {
                    values = row.values;
                    return;
                }
            }
            throw new ManagementException("Not found");
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        readonly List<ManagementObject> rows;
        internal ManagementObjectCollection(List<ManagementObject> rows) { this.rows = rows; }
        public int Count => rows.Count;
        public IEnumerator GetEnumerator() => rows.GetEnumerator();
        public void Dispose() { }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        readonly string query;
        public ManagementObjectSearcher(string queryString) { query = queryString; }

        /// <summary>Runs SELECT ... FROM Win32_X [WHERE Name = 'value' [AND ...]].</summary>
        public ManagementObjectCollection Get()
        {
            // The property list after SELECT is ignored, so every property stays readable. WHERE
            // supports only equality tests joined by AND. Real WQL also supports other operators
            // and OR, and with real WQL, reading a property that was not selected throws.
            Match m = Regex.Match(query, @"^\s*SELECT\s+.+?\s+FROM\s+(\w+)(?:\s+WHERE\s+(.+?))?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success) throw new ManagementException("Invalid query");
            List<ManagementObject> rows = Machine.Rows(m.Groups[1].Value);
            if (m.Groups[2].Success)
            {
                foreach (string condition in Regex.Split(m.Groups[2].Value, @"\s+AND\s+", RegexOptions.IgnoreCase))
                {
                    Match c = Regex.Match(condition, @"^\s*(\w+)\s*=\s*'?([^']*?)'?\s*$");
                    if (!c.Success) throw new ManagementException("Invalid query");
                    rows = rows.FindAll(r => r.values.TryGetValue(c.Groups[1].Value, out object v) && string.Equals(Convert.ToString(v), c.Groups[2].Value, StringComparison.OrdinalIgnoreCase));
                }
            }
            return new ManagementObjectCollection(rows);
        }

        public void Dispose() { }
    }
}
