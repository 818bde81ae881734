// Stand-in for System.Management (WMI), which Mono leaves unimplemented and which reads Windows'
// device manager. It holds only the members that EvdeZo calls, with the signatures of the
// reference assembly, and is put before Mono's own through MONO_PATH (stubs/env.sh).
// Win32_PnpEntity lists the stand-in tablet of tablet.sh under the USB id of its mode, with Status
// OK when a package in the stand-in driver store names that id, else Error; Win32_Processor gives
// this machine's address width.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]

namespace System.Management
{
    public class ConnectionOptions
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Authority { get; set; }
    }

    public class ManagementScope
    {
        /// <summary>
        /// Path and options are ignored and Connect does nothing, unlike the real class, which
        /// connects to the WMI namespace.
        /// </summary>
        public ManagementScope(string path, ConnectionOptions options)
        {
        }

        public void Connect()
        {
        }
    }

    public class ObjectQuery
    {
        public ObjectQuery(string query)
        {
            QueryString = query;
        }

        public string QueryString { get; set; }
    }

    public class ManagementBaseObject
    {
        internal readonly Dictionary<string, object> Properties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public object this[string propertyName]
        {
            get
            {
                object value;
                if (!Properties.TryGetValue(propertyName, out value))
                    throw new ManagementException("Not found");
                return value;
            }
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
    }

    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementBaseObject> Items;

        internal ManagementObjectCollection(List<ManagementBaseObject> items)
        {
            Items = items;
        }

        public ManagementObjectEnumerator GetEnumerator()
        {
            return new ManagementObjectEnumerator(Items.GetEnumerator());
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public class ManagementObjectEnumerator : IEnumerator, IDisposable
        {
            private List<ManagementBaseObject>.Enumerator Items;

            internal ManagementObjectEnumerator(List<ManagementBaseObject>.Enumerator items)
            {
                Items = items;
            }

            public ManagementBaseObject Current { get { return Items.Current; } }

            object IEnumerator.Current { get { return Current; } }

            public bool MoveNext()
            {
                return Items.MoveNext();
            }

            public void Reset()
            {
                throw new NotSupportedException();
            }

            public void Dispose()
            {
            }
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string Query;

        public ManagementObjectSearcher(string queryString)
        {
            Query = queryString;
        }

        public ManagementObjectSearcher(ManagementScope scope, ObjectQuery query)
        {
            // The scope is ignored here; the real searcher runs the query within it.
            Query = query.QueryString;
        }

        public ManagementObjectCollection Get()
        {
            List<ManagementBaseObject> items = new List<ManagementBaseObject>();
            // Only the text after the last FROM picks the class. Selected properties are ignored,
            // and a WHERE clause makes the class unknown, whereas WMI filters by it.
            string wmiClass = Query.Substring(Query.ToUpperInvariant().LastIndexOf(" FROM ") + 6).Trim();
            if (wmiClass.Equals("Win32_Processor", StringComparison.OrdinalIgnoreCase))
            {
                ManagementObject processor = new ManagementObject();
                processor.Properties["AddressWidth"] = (ushort)(Environment.Is64BitOperatingSystem ? 64 : 32);
                items.Add(processor);
            }
            else if (wmiClass.Equals("Win32_PnpEntity", StringComparison.OrdinalIgnoreCase))
            {
                AddTablet(items);
            }
            else
            {
                throw new ManagementException("Invalid class");
            }
            return new ManagementObjectCollection(items);
        }

        /// <summary>
        /// The tablet file of the state folder holds key=value lines; its mode (adb, apx or off)
        /// picks the USB id under which it shows.
        /// </summary>
        private static void AddTablet(List<ManagementBaseObject> items)
        {
            string state = Environment.GetEnvironmentVariable("EVDEZO_STANDIN");
            if (string.IsNullOrEmpty(state))
                state = Path.Combine(Path.GetTempPath(), "evdezo-standin");
            string tabletFile = Path.Combine(state, "tablet");
            if (!File.Exists(tabletFile))
                return;

            Dictionary<string, string> tablet = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(tabletFile))
            {
                int equal = line.IndexOf('=');
                if (equal > 0)
                    tablet[line.Substring(0, equal)] = line.Substring(equal + 1);
            }
            string mode, usbId;
            if (!tablet.TryGetValue("mode", out mode) || !tablet.TryGetValue(mode + "_id", out usbId))
                return;

            bool named = false;
            string store = Path.Combine(state, "store");
            if (Directory.Exists(store))
            {
                foreach (string inf in Directory.GetFiles(store, "*.inf"))
                    named |= File.ReadAllText(inf).IndexOf(usbId, StringComparison.OrdinalIgnoreCase) >= 0;
            }

            ManagementObject device = new ManagementObject();
            device.Properties["DeviceID"] = device.Properties["PNPDeviceID"] = usbId + "\\" + tablet["serial"];
            device.Properties["Status"] = named ? "OK" : "Error";
            items.Add(device);
        }

        public void Dispose()
        {
        }
    }
}
