using System;
using System.IO;
using System.Linq;

namespace EvdeZo.Tests
{
    /// <summary>
    /// Sets the state of the stand-in tablet and driver store (stubs/tablet.sh) as a test needs it.
    /// </summary>
    public static class Tablet
    {
        public static readonly string Kit = Path.GetDirectoryName(typeof(Form1).Assembly.Location);

        public static string State { get { return Environment.GetEnvironmentVariable("EVDEZO_STANDIN"); } }

        private static string TabletFile { get { return Path.Combine(State, "tablet"); } }

        /// <summary>
        /// The tablet of tablet.default, on in mode adb; the driver store empty.
        /// </summary>
        public static void Reset()
        {
            if (Directory.Exists(State))
                Directory.Delete(State, true);
            Directory.CreateDirectory(Path.Combine(State, "store"));
            File.Copy(Path.Combine(Kit, "tablet.default"), TabletFile);
        }

        public static string Get(string key)
        {
            return File.ReadAllLines(TabletFile).First(line => line.StartsWith(key + "=")).Substring(key.Length + 1);
        }

        public static void Set(string key, string value)
        {
            File.WriteAllLines(TabletFile, File.ReadAllLines(TabletFile).Select(line => line.StartsWith(key + "=") ? key + "=" + value : line));
        }

        /// <summary>
        /// Puts the kit's four packages into the driver store as the stand-in pnputil.exe does,
        /// as oem0.inf (Debug) to oem3.inf (MTP).
        /// </summary>
        public static void StoreKitDrivers()
        {
            foreach (string folder in new[] { "Debug", "Download", "RNDIS", "MTP" })
            {
                string inf = Directory.GetFiles(Path.Combine(Kit, "Driver", folder), "*.inf")[0];
                File.Copy(inf, Path.Combine(State, "store", "oem" + Store.Length + ".inf"));
            }
        }

        public static string StoredFile(string publishedName)
        {
            return File.ReadAllText(Path.Combine(State, "store", publishedName));
        }

        /// <summary>
        /// The providers of the stored packages.
        /// </summary>
        public static string[] Store
        {
            get
            {
                return Directory.GetFiles(Path.Combine(State, "store"), "*.inf").Select(inf => File.ReadAllLines(inf).Last(line => line.StartsWith("ProviderName="))).ToArray();
            }
        }
    }
}
