/*
 * Each test reads a version's sample file with XmlSerializer and runs that version's assertions.
 * It then serializes the result to a string, reads that string back and runs the same assertions
 * again, so a value lost or misnamed on writing fails the test. Sample files are found next to the
 * test assembly, not in the working directory.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace SYDAVAN.ValidationTypes.FormVersion.Tests
{
		/// <summary>
		/// Each version's sample form is loaded, read at every depth, written out and loaded again.
		/// </summary>
		public class FormRoundTripTests
		{
				internal static string Sample(string name)
				{
						// AppDomain.CurrentDomain.BaseDirectory is the test assembly's folder, so
						// the sample XML files have to be copied to the build output.
						return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
				}

				/// <summary>
				/// Finds every section of the root present and the version's own values, before and after writing.
				/// </summary>
				static void RoundTrip<T>(string name, Action<T> check)
				{
						// Adds a second check to the caller's delegate, so both run: every public
						// property of the root is read as IEnumerable and must hold at least one
						// section. A property left null fails here.
						check += loaded => Assert.All(typeof(T).GetProperties(), section => Assert.NotEmpty((IEnumerable)section.GetValue(loaded)));
						XmlSerializer serializer = new XmlSerializer(typeof(T));
						T form;
						using (Stream input = File.OpenRead(Sample(name)))
								form = (T)serializer.Deserialize(input);
						check(form);
						StringWriter written = new StringWriter();
						serializer.Serialize(written, form);
						// The same combined check runs on the reloaded copy, so the written XML
						// has to keep every section and value.
						check((T)serializer.Deserialize(new StringReader(written.ToString())));
				}

				[Fact]
				public void Form583_loads_every_section_and_writes_it_back()
				{
						RoundTrip<v583.dokument>("form583.xml", d =>
						{
								Assert.Equal("Vseobecne podanie", d.secNazov[0].valNazov);
								Assert.Equal("Danovy urad Bratislava", d.secAdresovanieVP[0].secAdresatDU[0].valDanovyUrad);
								v583.secDanSubjFO fo = d.secDanSubjekt[0].secDanSubjFO[0];
								Assert.Equal("1020304050", fo.valDicDanSubjFO);
								Assert.Equal("800101/1234", fo.secDoplUdajeFO[0].valRodneCisloDanSubjFO);
								Assert.Equal("112", d.secDanSubjekt[0].secDanSubjPO[0].secDoplUdajePO[0].valPravnaFormaDanSubjPO);
								// Version 583 names this value valTypSluzby1, whereas version 439
								// uses valTypSluzby.
								Assert.Equal("Potvrdenie", d.secTypPodania[0].valTypSluzby1);
								// The sample holds two attachment descriptions, and index 1 checks
								// that their order survives.
								Assert.Equal(2, d.secPopisPriloh.Count);
								Assert.Equal("Kupna zmluva", d.secPopisPriloh[1].valPopisPrilohy);
								Assert.Equal("040 01", d.secSidlo[0].secAdresa[0].valPsc);
								Assert.Equal("jan.novak@example.sk", d.secSidlo[0].secKontakty[0].valEmail);
								v583.secUdajeSpoplatnenePodanie fee = d.secUdajeSpoplatnenePodanie[0];
								Assert.Equal("Platobny prikaz", fee.lblPrikaz);
								Assert.Equal("P1", fee.secPomocna[0].secPomocna2[0].TypSluzbyPomocne);
								Assert.Equal("5.00", fee.secPomocna[0].secCena[0].valJednokovaCena);
								Assert.Equal("E0005678", fee.secSchrankaAP[0].valSchrankaAP);
								Assert.Equal("S-42", fee.secIDsluzby[0].ID_sluzby);
						});
				}

				[Fact]
				public void Form439_loads_every_section_and_writes_it_back()
				{
						RoundTrip<v439.dokument>("form439.xml", d =>
						{
								Assert.Equal("Vseobecne podanie", d.secNazov[0].valNazov);
								Assert.Equal("Danovy urad Bratislava", d.secAdresovanieVP[0].secAdresatDU[0].valDanovyUrad);
								v439.secDanSubjFO fo = d.secDanSubjekt[0].secDanSubjFO[0];
								Assert.Equal("1020304050", fo.valDicDanSubjFO);
								Assert.Equal("800101/1234", fo.secDoplUdajeFO[0].valRodneCisloDanSubjFO);
								Assert.Equal("112", d.secDanSubjekt[0].secDanSubjPO[0].secDoplUdajePO[0].valPravnaFormaDanSubjPO);
								Assert.Equal("Potvrdenie", d.secTypPodania[0].valTypSluzby);
								Assert.Equal(2, d.secPopisPriloh.Count);
								Assert.Equal("Kupna zmluva", d.secPopisPriloh[1].valPopisPrilohy);
								Assert.Equal("040 01", d.secSidlo[0].secAdresa[0].valPsc);
								Assert.Equal("jan.novak@example.sk", d.secSidlo[0].secKontakty[0].valEmail);
								v439.secUdajeSpoplatnenePodanie fee = d.secUdajeSpoplatnenePodanie[0];
								// In version 439 ID_sluzby sits directly on the fee section, while
								// version 583 nests it under secIDsluzby.
								Assert.Equal("S-42", fee.ID_sluzby);
								Assert.Equal("E0005678", fee.secSchrankaAP[0].valElektronickaSchrankaAP);
								Assert.Equal("Poplatok 5 eur", fee.lbInfoPoplatku);
								Assert.Equal("5.00", fee.secPomocna[0].valJednokovaCena);
								Assert.Equal("Oslobodenie", fee.secPomocna[0].secPomocna2[0].lblOslobodenie);
						});
				}
		}

}
