/*
 * Runs Program.Main in the same process with Console.Out pointed at a StringWriter, then checks
 * the exit code and the written XML. One test reads the version 583 sample with the version 439
 * type and expects the values both versions share to be written back, while elements only the 583
 * form has are absent from the output.
 */
using System;
using System.IO;
using SYDAVAN.ValidationTypes.FormVersion.Example;
using Xunit;

namespace SYDAVAN.ValidationTypes.FormVersion.Tests
{
		/// <summary>
		/// The example program: a form written back in the version asked for, and its usage line.
		/// </summary>
		public class ExampleTests
		{
				static int Run(StringWriter output, params string[] args)
				{
						TextWriter console = Console.Out;
						// The original writer is kept and restored in finally, so a Main that
						// throws does not leave later tests writing into this StringWriter.
						Console.SetOut(output);
						try { return Program.Main(args); }
						finally { Console.SetOut(console); }
				}

				[Fact]
				public void Form583_given_as_439_comes_back_without_what_only_583_has()
				{
						StringWriter output = new StringWriter();
						Assert.Equal(0, Run(output, "439", FormRoundTripTests.Sample("form583.xml")));
						string xml = output.ToString();
						Assert.Contains("<valNazov>Vseobecne podanie</valNazov>", xml);
						Assert.Contains("<valEmail>jan.novak@example.sk</valEmail>", xml);
						Assert.DoesNotContain("valTypSluzby1", xml);
						Assert.DoesNotContain("secIDsluzby", xml);
						Assert.DoesNotContain("secCena", xml);
				}

				[Fact]
				public void Missing_file_or_other_version_exits_with_1()
				{
						Assert.Equal(1, Run(new StringWriter()));
						Assert.Equal(1, Run(new StringWriter(), "583"));
						// "440" matches neither version, so the type stays null and Main prints
						// usage.
						Assert.Equal(1, Run(new StringWriter(), "440", FormRoundTripTests.Sample("form583.xml")));
				}
		}

}
