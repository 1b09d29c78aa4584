// Example host: does the host program's part. It loads SSAAUI.dll by path, shows each plug-in's panel
// with the settings file's Config, and writes the panel's Config back to that file when the window closes.
namespace Host
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using DXCTPlugin;

    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            string settings = args.Length > 0 ? args[0] : "settings.xml";
            Assembly plugins = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SSAAUI.dll"));
            foreach (Type type in plugins.GetExportedTypes())
            {
                if (type.IsAbstract || !typeof(IUIPlugIn).IsAssignableFrom(type)) continue;
                IUIPlugIn plugin = (IUIPlugIn)Activator.CreateInstance(type);
                Console.WriteLine("{0} ({1}, {2})", plugin.Displayname, plugin.Category, plugin.Typename);

                Control panel = plugin.CreateUIControl();
                if (File.Exists(settings)) ((IUIControl)panel).Config = File.ReadAllText(settings);

                string config;
                using (Form window = new Form())
                {
                    window.Text = plugin.Displayname;
                    window.ClientSize = panel.Size;
                    window.Controls.Add(panel);
                    window.ShowDialog();
                    config = ((IUIControl)panel).Config;
                }
                File.WriteAllText(settings, config);
                Console.WriteLine(config);
            }
        }
    }
}
