using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using HmiModel.Menu;
using HmiViewModel.AddonManager.Services;
using HmiViewModel.Services;
using RobotController;

namespace HmiViewModel.AddonManager
{
    /// <summary>
    /// Hands out the services of a connection to a controller, creating each one the first time it is asked for,
    /// and knows the add-ons: installed ones in the add-on folder, offered ones on the controller's USB disk.
    /// </summary>
    public static class AddonService
    {
        /// <summary>
        /// Guards _services, so concurrent first requests for the same service create only one
        /// instance.
        /// </summary>
        private static readonly object _lock = new object();
        /// <summary>
        /// One instance per connection and service type, keyed as built in GetService.
        /// </summary>
        private static readonly Dictionary<string, object> _services = new Dictionary<string, object>();
        /// <summary>
        /// Services whose constructor needs something other than the connection's name; every other
        /// type goes through Create.
        /// </summary>
        private static readonly Dictionary<Type, Func<string, object>> _factories = new Dictionary<Type, Func<string, object>>
        {
            { typeof(IHmiControllersService), connection => new HmiControllersService() },
            { typeof(IConfigurationService), connection => new ConfigurationService(ConfigurationService.DefaultSettingsFile) },
            { typeof(IConnectionService), connection => new ConnectionService(connection) },
        };

        /// <summary>
        /// The name of the connection to the controller the HMI belongs to.
        /// </summary>
        public static string DefaultConnection => "Default";

        /// <summary>
        /// The service of type T of the connection.
        /// </summary>
        public static T GetService<T>(string connection) where T : class
        {
            lock (_lock)
            {
                // Example: "Default|" plus the service type's full name, so two connections never
                // share an instance of the same service.
                var key = connection + "|" + typeof(T).FullName;
                if (!_services.TryGetValue(key, out var service))
                {
                    // The lock is held while the service is created; Monitor locks are reentrant,
                    // so a constructor on this thread may itself call GetService.
                    service = _factories.TryGetValue(typeof(T), out var factory) ? factory(connection) : Create(typeof(T), connection);
                    // Stored before returning, so every later call for this connection and type
                    // gets this same instance.
                    _services[key] = service;
                }
                return (T)service;
            }
        }

        /// <summary>
        /// Creates the class of this assembly that implements the service, with the connection's name when its constructor takes it.
        /// </summary>
        private static object Create(Type service, string connection)
        {
            // A non-abstract class of this assembly must implement the service; when several do,
            // the first one found is used.
            var type = Array.Find(typeof(AddonService).Assembly.GetTypes(), t => !t.IsAbstract && service.IsAssignableFrom(t));
            // A constructor taking one string gets the connection's name; otherwise the
            // parameterless constructor is used.
            return type.GetConstructor(new[] { typeof(string) }) != null
                ? Activator.CreateInstance(type, connection)
                : Activator.CreateInstance(type);
        }

        /// <summary>
        /// The file name of an add-on's manifest: an Addon element (Name, Version) with an optional Section
        /// element (Name, Page elements naming view models) and Config elements as in the HMI's settings file.
        /// </summary>
        public const string ManifestName = "addon.xml";

        /// <summary>
        /// The folder of the installed add-ons, one folder each, as the HMI's settings file names it (beside the program).
        /// </summary>
        public static string AddonsFolder => Path.Combine(AppDomain.CurrentDomain.BaseDirectory,
            (GetService<IConfigurationService>(DefaultConnection) as ConfigurationService)?.GetSetting("Addons", "Folder") ?? "Addons");

        /// <summary>
        /// The installed add-ons: one for each subfolder of the add-on folder that holds a
        /// manifest, read from that file. Manifest is the file's full path, so Delete removes the
        /// whole folder. When the add-on folder does not exist, the list is empty.
        /// </summary>
        public static IList<Addon> GetInstalledAddons()
        {
            var folder = new DirectoryInfo(AddonsFolder);
            return folder.Exists
                ? folder.GetDirectories().Select(d => Path.Combine(d.FullName, ManifestName)).Where(File.Exists)
                    .Select(file => ReadManifest(XDocument.Load(file), file)).ToList()
                : new List<Addon>();
        }

        /// <summary>
        /// The add-ons offered on the USB disk of the connection's controller: its folders that hold a manifest.
        /// </summary>
        public static IList<Addon> GetOfferedAddons(string connection)
        {
            // GetController creates the controller with the HMI's settings when it does not exist
            // yet.
            var controller = GetService<IHmiControllersService>(connection).GetController(connection);
            // Only the folders at the USB disk's root are offered, each listed again to look for
            // its manifest. Manifest becomes the relative path "folder/addon.xml" on the USB disk.
            return controller.List(Controller.UsbDisk, "").Where(f => f.IsFolder)
                .Where(f => controller.List(Controller.UsbDisk, f.RelativePath).Any(e => !e.IsFolder && e.Name == ManifestName))
                .Select(f => f.RelativePath + "/" + ManifestName)
                .Select(path => ReadManifest(XDocument.Parse(string.Join("\n", controller.ReadLines(Controller.UsbDisk, path))), path))
                .ToList();
        }

        /// <summary>
        /// Installs an offered add-on: its folder on the USB disk is copied to a folder of the add-on's name in the add-on folder.
        /// False, and nothing changes, when the same or a newer version of the add-on is installed,
        /// or when the add-on's name does not name a folder directly in the add-on folder.
        /// </summary>
        public static bool Install(string connection, Addon addon)
        {
            var installed = GetInstalledAddons().FirstOrDefault(a => a.Name == addon.Name);
            // Example: installed "3" (3.0) against offered "3.1" installs; against "2.9" or "3.0"
            // it refuses.
            if (installed != null && ParseVersion(installed.Version) >= ParseVersion(addon.Version))
            {
                return false;
            }
            // The name may contain ".." or separators. The resolved target must sit directly in
            // the add-on folder, so a name such as "..\x" is refused.
            var target = Path.GetFullPath(Path.Combine(AddonsFolder, addon.Name));
            // TrimEnd because GetFullPath can keep a trailing separator that GetDirectoryName
            // never returns. The comparison ignores case.
            if (!string.Equals(Path.GetDirectoryName(target),
                    Path.GetFullPath(AddonsFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar),
                    StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            var controller = GetService<IHmiControllersService>(connection).GetController(connection);
            // The files of an older installed version are overwritten one by one; files that only
            // the old version has remain.
            CopyFolder(controller, Path.GetDirectoryName(addon.Manifest), target);
            return true;
        }

        /// <summary>
        /// Deletes an installed add-on's folder.
        /// </summary>
        public static void Delete(Addon addon)
        {
            // Recursive, so the manifest and everything beside it go.
            Directory.Delete(Path.GetDirectoryName(addon.Manifest), true);
        }

        // A manifest's version; a plain number such as 3 stands for 3.0.
        private static Version ParseVersion(string version)
        {
            // Version needs at least major and minor, so "3" becomes "3.0".
            return new Version(version.Contains(".") ? version : version + ".0");
        }

        // Copies a folder of the USB disk, with its content, to a folder of this machine.
        private static void CopyFolder(Controller controller, string path, string target)
        {
            // Does nothing when the folder exists already.
            Directory.CreateDirectory(target);
            foreach (var entry in controller.List(Controller.UsbDisk, path))
            {
                if (entry.IsFolder)
                {
                    CopyFolder(controller, entry.RelativePath, Path.Combine(target, entry.Name));
                }
                else
                {
                    // Each file is read whole into memory before it is written.
                    File.WriteAllBytes(Path.Combine(target, entry.Name), controller.ReadBytes(Controller.UsbDisk, entry.RelativePath));
                }
            }
        }

        private static Addon ReadManifest(XDocument manifest, string path)
        {
            // Section is optional. A missing attribute reads as a null string rather than
            // throwing.
            var section = manifest.Root.Element("Section");
            return new Addon
            {
                Name = (string)manifest.Root.Attribute("Name"),
                Version = (string)manifest.Root.Attribute("Version"),
                Manifest = path,
                Section = section == null ? null
                    : new MenuSection((string)section.Attribute("Name"), section.Elements("Page").Select(p => (string)p.Attribute("Name")).ToArray())
            };
        }
    }
}
