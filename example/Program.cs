using System;
using System.IO;
using System.Xml.Serialization;

namespace RalteRio
{
    // Reads the settings file named by the first argument, signs its user in, prints the settings and writes them back as XML.
    public static class Program
    {
        public static void Main(string[] args)
        {
            var serializer = new XmlSerializer(typeof(config));
            config settings;
            using (var file = File.OpenRead(args[0]))
            {
                settings = (config)serializer.Deserialize(file);
            }
            ClassGlobalVariables.UserName = settings.user;
            Console.WriteLine("dbname: " + settings.dbname);
            Console.WriteLine("dbserver: " + settings.dbserver);
            Console.WriteLine("sharelocation: " + settings.sharelocation);
            Console.WriteLine("user: " + settings.user);
            Console.WriteLine("reattach: " + settings.reattach);
            Console.WriteLine("signed in as: " + ClassGlobalVariables.UserName);
            serializer.Serialize(Console.Out, settings);
            Console.WriteLine();
        }
    }
}
