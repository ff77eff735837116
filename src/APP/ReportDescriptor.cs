using System;

namespace MELDADEX.APP.Common
{
    /// <summary>
    /// Describes a report of a module: its number, title, definition file and the definition read
    /// from it.
    /// </summary>
    public class ReportDescriptor
    {
        public ReportDescriptor(int id, string name, string module, string content, Version version, string application)
        {
            this.ID = id;
            this.Name = name;
            this.Module = module;
            this.Content = content;
            this.Version = version;
            this.Application = application;
        }

        public int ID { get; }
        public string Name { get; }
        public string Module { get; }
        public string Content { get; }
        public Version Version { get; }
        public string Application { get; }
    }
}
