// The product database (RenvaTia.DBConvert): each test runs a job of the host example
// (example/RenvaTia.DBConvert.Host) on the library's own classes, as the configuration software does.
using System;
using System.Collections.Generic;
using System.Linq;
using RenvaTia.DBConvert.Host;
using RenvaTia.ProductData;
using Xunit;

namespace RenvaTia.Tests
{
	/// <summary>
	/// Runs the product database end to end. Tests read the header and the per-language catalogues,
	/// configure devices from a product class name plus optional "key=value" overrides, and check
	/// the text the host program renders for products, applications and rules. Every image, rules,
	/// visibility and identification check starts from the Device that Configure returns.
	/// CompileImage turns that Device into a context of memory resources, segments, relocations and
	/// table counts, and also returns image data through an out parameter. The private Parameter
	/// helper finds a channel's parameter by the key ProductDatabase.Key builds for it.
	/// </summary>
	public class ProductDatabaseTests
	{
		/// <summary>
		/// Product class names shared by several tests; they are looked up in the catalogue or
		/// passed to Configure and the text renderers.
		/// </summary>
		private const string SwitchActuator = "Pr_BCU1_6951EB_Schaltaktor_1f_10A_EB";
		private const string BlindActuator = "Pr_BCU1_6952EB_101_Serien__Jalousieaktor_10A_EB";
		private const string PushButtonCoupler = "Pr_BCU1_6920U_6115_101_Netzankoppler_UP_alpha_1f";
		private const string DimmingActuator = "Pr_BCU1_6932U_6116_101_Dimmaktor_UP_alpha_2f";
		private const string TritonSwitchActuator = "Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f";

		[Fact]
		public void HeaderIdentifiesTheDatabase()
		{
			// The header comes as key/value pairs, so turning it into a dictionary lets each field
			// be checked by name; ToDictionary throws if a key appears twice.
			Dictionary<string, object> header = ProductDatabase.Header().ToDictionary(value => value.Key, value => value.Value);

			Assert.Equal("0400h", header["Structure"]);
			Assert.Equal(1u, header["Code"]);
			Assert.Equal("Garrolin-Jaeger", header["PDName"]);
			Assert.Equal("4.0.0.0", header["PDVersion"]);
			Assert.Equal(7, header["Manufacturer"]);
		}

		[Fact]
		public void CatalogueDeviceEntriesResolveToProductClasses()
		{
			// Single fails the test if the class is listed zero times or more than once in a
			// language's catalogue.
			CatalogueEntry english = ProductDatabase.Catalogue("en").Single(entry => entry.ClassName == SwitchActuator);
			CatalogueEntry german = ProductDatabase.Catalogue("de").Single(entry => entry.ClassName == SwitchActuator);

			Assert.Equal("Switch actuator 1-fold 10A, LF (6951 EB)", english.Caption);
			Assert.Equal("Schaltaktor 1-fach 10A, EB (6951 EB)", german.Caption);
			Assert.True(english.InLibrary);
			// The product text is checked against the class name the catalogue entry resolved to,
			// so entry and library agree.
			Assert.Contains("Schaltaktor 1f 10A EB", Program.ProductText(english.ClassName));
			// the LED display under the blind actuator is the 6730 gateway in both trees, not the IR receiver before it
			Assert.Equal("Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway",
				ProductDatabase.Catalogue("en").Single(entry => entry.Caption == "EIB-Solo LED-Display WaveLINE (6933 U+6730-xx)").ClassName);
			// The German tree is searched by its own caption but must lead to the same class as
			// the English one.
			Assert.Equal("Pr_BCU1_6933U_6730_Ser_Jalaktor_UP_solo_Funk_LedGateway",
				ProductDatabase.Catalogue("de").Single(entry => entry.Caption == "EIB-Solo LED-Bedienelement WaveLINE (6933 U+6730-xx)").ClassName);
		}

		[Fact]
		public void CatalogueEntryMissingFromLibraryIsReported()
		{
			const string missing = "Pr_BCU1_6920U_6116_101_Netzankoppler_UP_alpha_1f__rechts";
			// First rather than Single: this test needs one entry with the class name and does not
			// require it to be unique.
			CatalogueEntry entry = ProductDatabase.Catalogue("en").First(item => item.ClassName == missing);

			Assert.False(entry.InLibrary);
			// A class absent from the library yields exactly one line of product text. Configure
			// still returns a Device, whose Reports carry the same message.
			Assert.Equal(missing + ": not in the library" + Environment.NewLine, Program.ProductText(missing));
			Assert.Equal(new[] { missing + ": not in the library" }, ProductDatabase.Configure(missing).Reports);
		}

		[Fact]
		public void ProductShowsItsTextsChannelsAndTheirApplications()
		{
			// Splitting on Environment.NewLine keeps empty pieces, so index 0 is the class line
			// with its text and index 1 holds the order number.
			string[] lines = Program.ProductText(PushButtonCoupler).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

			Assert.Equal(PushButtonCoupler + ": Netzankoppler UP alpha 1f", lines[0]);
			Assert.Contains("order number 6920U+6115-101", lines[1]);
			// channels by the number their class name ends in, though Led_K2 is declared before Wippe_Aus_K1
			Assert.Equal(new[] { "channel 0: Wippe_Ein_K0 \"Wippe Ein\"", "channel 1: Wippe_Aus_K1 \"Wippe Aus\"", "channel 2: Led_K2 \"Led\"" },
				lines.Where(line => line.StartsWith("channel")));
			// Lines indented by two spaces belong to the channel printed above them: its
			// application, double channel and next channel.
			Assert.Contains("  application Appl0010_Lichtwertspeicher: \"Lichtwertspeicher\" number 10, ActionWhenFinished, automatic application Appl0041_Led_blinken", lines);
			Assert.Contains("  double channel Wippe_Aus_K1", lines);
			Assert.Contains("  next channel Led_K2", lines);
		}

		[Fact]
		public void ApplicationsShowObjectsParametersAndVariables()
		{
			// An override has the form channel=application. Here the second channel gets
			// Appl0001_Inaktiv, while the first keeps Appl0020_Schalten, as the next assertion
			// shows.
			Device device = ProductDatabase.Configure(SwitchActuator, "Eingang_K1=Appl0001_Inaktiv");
			string text = Program.ApplicationsText(device);

			Assert.Equal(new[] { "Appl0020_Schalten", "Appl0001_Inaktiv" }, device.Channels.Select(setup => setup.Application.GetType().Name));
			// Object lines read: number, class name, quoted text, type, then priority.
			Assert.Contains("  object 2 Obj2_Rueckmeldung \"Rueckmeldung\": Bit1, priority 3", text);
			// Parameter lines give key, text, current value, offset and mask, then the variable
			// with its options, then visibility.
			Assert.Contains("  parameter Par4_Enum \"Verknuepfung\" = 128 (offset 4, mask 0x60), Var4_Verknuepfung options 0=Keine, 32=Und, 64=Oder: visible", text);
			// a variable of the library, not of the application
			Assert.Contains("Var_KindOfContact options 0=Schliesser, 1=Oeffner", text);
			// the relative dimming object carries the four-bit step and direction
			Assert.Contains("  object 1 Obj1_Dimmen \"Dimmen\": FourBit, priority 1",
				Program.ApplicationsText(ProductDatabase.Configure("Pr_BCU7_6997_60_Steuerbaustein", "Input_1=Appl0294_Dimmer")));
			// the PI control starts on one of its options, as in Appl0135_Heizen_PWM_schaltend
			Assert.Contains("  parameter Par8_Page+Par11_Enum \"PI Regelung\" = 25770 (offset 501, mask 0xFFFF), Var11_PI_Regelung options 25770=",
				Program.ApplicationsText(ProductDatabase.Configure("Pr_BCU1_6931U_Schaltaktor_UP_HKL", "Relais_K0=Appl0136_2stufiges_Heizen")));
			// each variable is known by a GUID of its own
			Assert.NotEqual(((Variable)ProductDatabase.Create(ProductDatabase.FindClass("Var_Percent_OnOff"))).Guid,
				((Variable)ProductDatabase.Create(ProductDatabase.FindClass("Var_Percent_UpDown"))).Guid);
		}

		[Fact]
		public void ParameterVisibilityFollowsTheControllingValue()
		{
			// Without overrides the parameters keep their defaults. The override key joins page
			// and parameter with "+", the same key form the Parameter helper matches.
			Device byDefault = ProductDatabase.Configure(DimmingActuator);
			Device withPresetValue = ProductDatabase.Configure(DimmingActuator, "Par2_Page+Par11_Enum=4");
			// Index 6 picks the same dimming output in both devices, since both come from one
			// product.
			ChannelSetup output = byDefault.Channels[6];
			ChannelSetup outputWithPresetValue = withPresetValue.Channels[6];

			Assert.Equal("Appl0025_Dimmen", output.Application.GetType().Name);
			// Par12 stays hidden while Par11 keeps its default and becomes visible once Par11 is
			// set to 4.
			Assert.False(ProductDatabase.IsVisible(byDefault, output, Parameter(output, "Par2_Page+Par12_Enum")));
			Assert.True(ProductDatabase.IsVisible(withPresetValue, outputWithPresetValue, Parameter(outputWithPresetValue, "Par2_Page+Par12_Enum")));
		}

		[Fact]
		public void ImageHoldsChannelParametersObjectsAndTimers()
		{
			CreateImageData data;
			CreateImageContext context = ProductDatabase.CompileImage(ProductDatabase.Configure(BlindActuator, "Relais_K1_K0=Appl0024_Jalousie"), out data);
			// Channel parameter blocks sit in the Parameter segment of resource 4, read by index
			// as in the other image tests.
			CreateImageContext.Segment parameters = context.MemResources[4].GetSegmentById(CreateImageContext.SegmentId.Parameter);

			// Appl0024_Jalousie's block: channel 0, first object 0, and the timer ranges 4 and 2 under
			// the system timer 3 (the product took timers 0 to 2), with the factors 88 and 38
			Assert.Equal(new byte[] { 0x00, 0x00, 0x00, 0x00, 0x34, 0x58, 0x32, 0x26 }, parameters.Data.Take(8));
			// Objects 0 to 2 belong to the blind application on channel 0, sorted by number.
			Assert.Equal(new[] { "Obj0_Fahren", "Obj1_Verstellen", "Obj2_Windwaechter" },
				context.CommunicationObjects.Where(item => item.Number < 3).OrderBy(item => item.Number).Select(item => item.Definition.GetType().Name));
			// and 3 + 1 + 1 objects of the other channels' first applications (Schalten, Taster, Taster)
			Assert.Equal(8, context.CommObjTabEntryCount);
			Assert.Equal(4, context.SystemTimerCount);
			// Four entries in the user timer table, the same count as the system timers.
			Assert.Equal(4, context.UserTimerTabEntryCount);
			// ImageText lists each relocation with its offset, its kind and the called system
			// function's name and index.
			Assert.Contains("relocation 0x0027 FunctionCall: system function riComputeAddrFromUserRAM (314)", ProductDatabase.ImageText(context));
		}

		[Fact]
		public void ImagePutsValuesAtTheAddressesTheDeviceProgramReads()
		{
			CreateImageData data;
			// The override sets the value that the next assertions expect at program address
			// 0x136.
			CreateImageContext logic = ProductDatabase.CompileImage(ProductDatabase.Configure("Pr_BCU1_6998_101_Logikbaustein_REG_Vervielfacher", "Par0_Page+Par2_Enum=5"), out data);
			CreateImageContext display = ProductDatabase.CompileImage(ProductDatabase.Configure("Pr_BCU1_6920U_6136_Netzankoppler_UP_alpha_LCD_Display"), out data);
			// Subtracting BaseAddr turns a device address into an index into the segment's Data.
			CreateImageContext.Segment program = logic.MemResources[4].GetSegmentById(CreateImageContext.SegmentId.Prog);

			// the sequence program loads its delay time base from 0x136
			Assert.Equal(5, program.Data[0x136 - program.BaseAddr]);
			// in the communication object table (id 0x12) the eighth text line's value lies in RAM at 0xE0, after the lines at 0xD2 to 0xDE
			Assert.Equal(0xE0, display.MemResources[4].GetSegmentById((CreateImageContext.SegmentId)0x12).Data[7 * 3]);
		}

		[Fact]
		public void ImageHasTheProductsHeaderBytesAndRomBlockRelocations()
		{
			CreateImageData data;
			CreateImageContext context = ProductDatabase.CompileImage(ProductDatabase.Configure(SwitchActuator), out data);
			// The RomId enum value, cast to int, indexes MemResources.
			CreateImageContext.MemoryResource memory = context.MemResources[(int)CreateImageContext.RomId.BCU1];
			byte[] header = memory.GetSegmentById(CreateImageContext.SegmentId.BCU_FC).Data;
			CreateImageContext.Segment rom = memory.GetSegmentById(CreateImageContext.SegmentId.BCU_ROMDATA);

			// Bytes 9, 10 and 16 of the BCU_FC segment must match the product's header bytes.
			Assert.Equal(new byte[] { 0x04, 0x10, 0xE7 }, new[] { header[9], header[10], header[16] });
			Assert.Equal(41u, rom.Length);
			// Relocation offsets count from the start of the 41-byte ROM data block.
			Assert.Equal(new uint[] { 18, 22, 32, 39 }, rom.Relocations.Select(relocation => relocation.Offset));
			// The byte just before each relocation offset is 0xCD, so each offset points right
			// after that byte.
			Assert.All(rom.Relocations, relocation => Assert.Equal(0xCD, rom.Data[relocation.Offset - 1]));
			// The second relocation, at offset 22, names riSetTimer.
			Assert.Equal(CreateImageContext.SystemFunctionIndex.riSetTimer, rom.Relocations[1].SystemFunction);
		}

		[Fact]
		public void RulesShowFunctionTableAndRenumberTheFirstObject()
		{
			// The rules text opens with whether the product supports a function table.
			string tritonRules = Program.RulesText(ProductDatabase.Configure(TritonSwitchActuator));
			string[] lines = Program.RulesText(ProductDatabase.Configure(SwitchActuator)).Split(new[] { Environment.NewLine }, StringSplitOptions.None);

			Assert.StartsWith("supports function table: True", tritonRules);
			Assert.Equal("supports function table: False", lines[0]);
			// Appl0020_Schalten keeps its first object's number at byte 1 of its parameter block
			Assert.Contains("channel 0 (Appl0020_Schalten): first object 0 -> 4, parameter block at 0x0000", lines);
			// The renumbering also shows as a byte change. Offset 0x0001 is byte 1 of the block at
			// 0x0000, going from 0 to 4.
			Assert.Contains("  resource 4 segment 2 offset 0x0001: 0x00 -> 0x04", lines);
			// so does Appl0006_Dimmer, whose block follows Appl0023_Dimmen's
			Assert.Contains("  resource 4 segment 2 offset 0x0014: 0x05 -> 0x07", Program.RulesText(ProductDatabase.Configure("Pr_BCU1_6953EB_Schalt__Dimmaktor_0_10V_EB")));
		}

		[Fact]
		public void ObjectsOfSwitchAndLedChannelsCanBeIdentifiedOtherPairsNot()
		{
			// Channel Wippe_Ein_K0 is switched to Appl0005_Dimmer before the image is compiled.
			Device device = ProductDatabase.Configure(PushButtonCoupler, "Wippe_Ein_K0=Appl0005_Dimmer");
			CreateImageData data;
			CreateImageContext context = ProductDatabase.CompileImage(device, out data);

			// Object numbers are passed as a pair. 0 then 2 succeeds, but 2 then 0 fails, so their
			// order matters. The pair 1 and 2 fails as well.
			Assert.True(ProductDatabase.CanIdentify(device, context, data, 0, 2));
			Assert.False(ProductDatabase.CanIdentify(device, context, data, 2, 0));
			Assert.False(ProductDatabase.CanIdentify(device, context, data, 1, 2));
		}

		/// <summary>
		/// Single fails the test when no parameter, or more than one, of the channel's application
		/// has the given key.
		/// </summary>
		private static Parameter Parameter(ChannelSetup setup, string key)
		{
			return setup.Parameters.Single(parameter => ProductDatabase.Key(setup.Application.GetType(), parameter) == key);
		}
	}
}
