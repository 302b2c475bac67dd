using System;
using System.IO;
using System.Xml.Serialization;

namespace SYDAVAN.ValidationTypes.FormVersion.Example
{
		/// <summary>
		/// Loads a filed form of version 583 or 439 from its XML and writes it back to standard output.
		/// </summary>
		public static class Program
		{
				public static int Main(string[] args)
				{
						Type type = null;
						if (args.Length == 2 && args[0] == "583")
								type = typeof(v583.dokument);
						else if (args.Length == 2 && args[0] == "439")
								type = typeof(v439.dokument);
						if (type == null)
						{
								Console.Error.WriteLine("usage: example 583|439 FORM.xml");
								return 1;
						}
						XmlSerializer serializer = new XmlSerializer(type);
						object form;
						using (Stream input = File.OpenRead(args[1]))
								form = serializer.Deserialize(input);
						serializer.Serialize(Console.Out, form);
						Console.Out.WriteLine();
						return 0;
				}
		}

}
