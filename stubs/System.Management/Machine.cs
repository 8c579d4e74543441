// Stands in for Windows Management Instrumentation: builds the rows of the Win32 classes that
// System_meeter_ext queries from this machine's /proc and /sys files, typed as WMI types them.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace System.Management
{
    internal static class Machine
    {
        internal static List<ManagementObject> Rows(string wmiClass)
        {
            switch (wmiClass.ToLowerInvariant())
            {
                case "win32_processor": return Processors();
                case "win32_computersystem": return ComputerSystem();
                case "win32_videocontroller": return VideoControllers();
                // This stub always returns no rows for Win32_PhysicalMemory. On Windows, WMI
                // returns one row per installed memory module.
                case "win32_physicalmemory": return new List<ManagementObject>(); // no readable module data here
                // Only four Win32 classes are answered in this stub. Any other class that WMI on
                // Windows serves throws "Invalid class" here instead.
                default: throw new ManagementException("Invalid class");
            }
        }

        static string Read(string path) => File.Exists(path) ? File.ReadAllText(path).Trim() : null;

        static uint? Mhz(string kiloHertz) => uint.TryParse(kiloHertz, out uint khz) ? khz / 1000 : (uint?)null;

        /// <summary>/proc/cpuinfo as one dictionary per "processor" block.</summary>
        static Dictionary<int, Dictionary<string, string>> CpuInfo()
        {
            var blocks = new Dictionary<int, Dictionary<string, string>>();
            var current = new Dictionary<string, string>();
            foreach (string line in (Read("/proc/cpuinfo") ?? "").Split('\n').Append(""))
            {
                int colon = line.IndexOf(':');
                if (colon > 0) { current[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Trim(); continue; }
                if (current.TryGetValue("processor", out string id) && int.TryParse(id, out int n)) blocks[n] = current;
                current = new Dictionary<string, string>();
            }
            return blocks;
        }

        static List<ManagementObject> Processors()
        {
            var info = CpuInfo();
            var logical = Directory.Exists("/sys/devices/system/cpu")
                ? Directory.GetDirectories("/sys/devices/system/cpu", "cpu*").Select(Path.GetFileName).Where(d => Regex.IsMatch(d, @"^cpu\d+$")).Select(d => int.Parse(d.Substring(3))).ToList()
                : new List<int>();
            if (logical.Count == 0) logical = Enumerable.Range(0, Environment.ProcessorCount).ToList();
            string Topology(int cpu, string name) => Read($"/sys/devices/system/cpu/cpu{cpu}/topology/{name}");

            var rows = new List<ManagementObject>();
            foreach (var package in logical.OrderBy(c => c).GroupBy(c => Topology(c, "physical_package_id") ?? "0"))
            {
                int first = package.First();
                info.TryGetValue(first, out var block);
                block = block ?? new Dictionary<string, string>();
                string Field(string name) => block.TryGetValue(name, out string v) && v.Length > 0 ? v : null;
                uint? mhz = double.TryParse(Field("cpu MHz"), Globalization.NumberStyles.Float, Globalization.CultureInfo.InvariantCulture, out double m) ? (uint)Math.Round(m) : (uint?)null;
                uint cores = (uint)package.Select(c => Topology(c, "thread_siblings_list") ?? c.ToString()).Distinct().Count();
                string arch = RuntimeInformation.OSArchitecture.ToString();
                rows.Add(new ManagementObject(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                {
                    ["DeviceID"] = "CPU" + rows.Count,
                    ["Name"] = Field("model name"),
                    ["Manufacturer"] = Field("vendor_id"),
                    ["Description"] = Field("cpu family") == null ? arch + " Processor" : $"{arch} Family {Field("cpu family")} Model {Field("model")} Stepping {Field("stepping")}",
                    ["NumberOfCores"] = cores,
                    ["NumberOfEnabledCore"] = cores,
                    ["NumberOfLogicalProcessors"] = (uint)package.Count(),
                    ["MaxClockSpeed"] = Mhz(Read($"/sys/devices/system/cpu/cpu{first}/cpufreq/cpuinfo_max_freq")) ?? mhz,
                    ["CurrentClockSpeed"] = Mhz(Read($"/sys/devices/system/cpu/cpu{first}/cpufreq/scaling_cur_freq")) ?? mhz,
                    ["CurrentVoltage"] = null,
                }));
            }
            return rows;
        }

        static List<ManagementObject> ComputerSystem()
        {
            Match total = Regex.Match(Read("/proc/meminfo") ?? "", @"MemTotal:\s*(\d+)\s*kB");
            return new List<ManagementObject> { new ManagementObject(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                ["Name"] = Environment.MachineName,
                ["TotalPhysicalMemory"] = total.Success ? ulong.Parse(total.Groups[1].Value) * 1024 : (ulong?)null,
            }) };
        }

        /// <summary>One row per /sys/class/drm/cardN; names come from the PCI id list where one is installed.</summary>
        static List<ManagementObject> VideoControllers()
        {
            var rows = new List<ManagementObject>();
            if (!Directory.Exists("/sys/class/drm")) return rows;
            string ids = new[] { "/usr/share/misc/pci.ids", "/usr/share/hwdata/pci.ids" }.Select(Read).FirstOrDefault(t => t != null);
            foreach (string card in Directory.GetDirectories("/sys/class/drm").Where(d => Regex.IsMatch(Path.GetFileName(d), @"^card\d+$")).OrderBy(d => d))
            {
                string uevent = Read(Path.Combine(card, "device", "uevent")) ?? "";
                string driver = Regex.Match(uevent, @"DRIVER=(\S+)").Groups[1].Value;
                Match pci = Regex.Match(uevent, @"PCI_ID=([0-9A-Fa-f]{4}):([0-9A-Fa-f]{4})");
                string vendor = null, device = null;
                if (pci.Success && ids != null)
                {
                    Match v = Regex.Match(ids, "^" + pci.Groups[1].Value.ToLowerInvariant() + @"\s+(.+?)\r?$((?:\n\t.*|\n#.*)*)", RegexOptions.Multiline);
                    vendor = v.Success ? v.Groups[1].Value : null;
                    Match d = Regex.Match(v.Groups[2].Value, @"\n\t" + pci.Groups[2].Value.ToLowerInvariant() + @"\s+(.+)");
                    device = d.Success ? d.Groups[1].Value.Trim() : null;
                }
                ulong.TryParse(Read(Path.Combine(card, "device", "mem_info_vram_total")), out ulong vram);
                rows.Add(new ManagementObject(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                {
                    ["DeviceID"] = "VideoController" + (rows.Count + 1),
                    ["Name"] = device != null ? (vendor + " " + device).Trim() : (driver.Length > 0 ? driver : null),
                    ["VideoProcessor"] = device,
                    ["AdapterRAM"] = vram > 0 ? (uint)Math.Min(vram, uint.MaxValue) : (uint?)null,
                    ["DriverVersion"] = driver.Length > 0 ? Read($"/sys/module/{driver}/version") ?? Read("/proc/sys/kernel/osrelease") : null,
                }));
            }
            return rows;
        }
    }
}
