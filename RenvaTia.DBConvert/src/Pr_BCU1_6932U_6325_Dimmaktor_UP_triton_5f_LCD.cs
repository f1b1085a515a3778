/*
 * Describes one BCU1 bus product and everything a memory image for it needs: the product record,
 * its channel table, its parameter table and one enumeration variable. Each nested class has a
 * private constructor and a static Create that calls the inherited Initialize with fixed
 * positional values, so instances come only from Create. PreCompileImage runs during image
 * creation: it writes fixed bytes into EEPROM2, reserves space in the entry table and user code,
 * and requests global parameters and timers from the shared CreateImageContext. Par3_Enum names
 * its variable class Var3_IR_Empfaenger by string, which is how the two are linked.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	// --------------------------------------------------
	// Produktinformationstabelle:
	// --------------------------------------------------
	[Product("BCU1","61BE7B5E-6719-4AE3-972B-47BD455B07D7",Conditional=false)]
	[Serializable()]
	public class Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD : RenvaTia.ProductData.Product
	{
		/// <summary>
		/// Private, so the only way to get an instance is Create, which always runs Initialize
		/// before returning it.
		/// </summary>
		private Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD() {}

		/// <summary>
		/// Builds a new, fully initialized product record on every call; nothing is cached or
		/// shared between calls.
		/// </summary>
		public static Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD Create()
		{
			Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD t = new Pr_BCU1_6932U_6325_Dimmaktor_UP_triton_5f_LCD();
			// Arguments are positional, so the label comments give each value its slot; moving or
			// inserting one shifts the meaning of every later value. The product type BCU1 matches
			// the "BCU1" in the Product attribute, and the Guid repeats the attribute's Guid
			// string exactly; keep both pairs in step when editing.
			t.Initialize(
				//Name:
				ResourceFactory.RManager.GetString(@"text961_Dimmaktor_UP_triton_5f_LCD"),
				//BcuType:
				BCUType.VD2,
				//PeiType:
				3225,
				//ProdRef:
				@"6932U+6325",
				//Ramdebug:
				16,
				//Ramsize:
				ProductType.BCU1,
				//BcuSize:
				25381,
				//Status:
				Status.Certified,
				//OrderNo:
				@"6325-24",
				//ProdName:
				@"6932U_P",
				//VersionName:
				@"6932_101",
				//Revision:
				115,
				//CertNo:
				33557657,
				//StopMode:
				0,
				//Visibility:
				4115,
				//NumberOfChannels:
				1,
				//IconId:
				IconID.dimmer,
				//DialogId:
				DialogID.Dim,
				//Guid: 
				new Guid("61BE7B5E-6719-4AE3-972B-47BD455B07D7"));

			return t;
		}

		// --------------------------------------------------
		// Precompiling (conditional)
		// This methods are responsible for expanding (special features) in the memory image, e.g. if the device provides a watchdog support:
		// the include of the additional tasking table will be here
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Looks up the three memory resources by id first, because each later step gets a
			// segment from one of them rather than from the context directly.
			CreateImageContext.MemoryResource EEPROM2 = ctxt.MemResources[CreateImageContext.MemoryResourceId.Eeprom2];
			CreateImageContext.MemoryResource EntryTable = ctxt.MemResources[CreateImageContext.MemoryResourceId.Entrytable];
			CreateImageContext.MemoryResource UserCode = ctxt.MemResources[CreateImageContext.MemoryResourceId.Usercode];
			// The parameter group 0 segment inside EEPROM2 receives the fixed bytes written below.
			CreateImageContext.Segment Param_Gr0 = EEPROM2.GetSegmentById(CreateImageContext.SegmentId.EEPROM_PARAM_GROUP_0);
			// Writes fixed constants at byte positions 9, 10, 11, 12 and 16, counted from the
			// start of the segment; the "0+" form keeps that base visible. Bytes 13 to 15 and all
			// others are left as they are.
			Param_Gr0.Data[0+9] = 0x0E;
			Param_Gr0.Data[0+10] = 0x10;
			Param_Gr0.Data[0+11] = 0x00;
			Param_Gr0.Data[0+12] = 0x00;
			Param_Gr0.Data[0+16] = 0xEF;
			// The entry table has its own segment with the PARAM_GROUP_0 id, separate from the
			// EEPROM2 one; 3 units are reserved in it.
			CreateImageContext.Segment PTGr0Search = EntryTable.GetSegmentById(CreateImageContext.SegmentId.PARAM_GROUP_0);
			PTGr0Search.AllocData(3);
			// Reserves 0x60, which is 96, in the user code segment with the same group id.
			CreateImageContext.Segment UsrPara_Gr0 = UserCode.GetSegmentById(CreateImageContext.SegmentId.PARAM_GROUP_0);
			UsrPara_Gr0.AllocData(0x60);

			// Passes this product and 0x4 to the context; GlobalParameters goes by ref, so the
			// call may replace the collection held in data, not just change its contents.
			// changeHint is forwarded unchanged.
			ctxt.CreateStdGlobalParameters(this, 0x4, ref data.GlobalParameters, changeHint);
			
			// Requests 3 system timers and then 7 user timer table entries from the context.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(7);
			// Set last, after all allocations above, and never reset in this method.
			ctxt.ExternalFunctionTable = true;
		}

		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("1866F799-A192-48AC-B645-8A06D0893AFA",Conditional=false),Serializable()]
		public class LCD_Display_K0 : RenvaTia.ProductData.Channel
		{
			/// <summary>
			/// Private so channels are built only through Create.
			/// </summary>
			private LCD_Display_K0() {}
			/// <summary>
			/// Deserialization constructor; because the base class takes SerializationInfo and
			/// StreamingContext, this type needs its own matching constructor for serialized data
			/// to be read back into it.
			/// </summary>
			protected LCD_Display_K0(SerializationInfo info, StreamingContext context) : base(info,context) {}

			/// <summary>
			/// Each call returns a new channel with fixed settings; no state is kept between calls.
			/// </summary>
			public static LCD_Display_K0 Create()
			{
				LCD_Display_K0 t = new LCD_Display_K0();
				// Parameter offset 0 and channel number 1. Channel numbers run from 1 for this
				// class to 14 for Ausgang_K13, one per nested channel class, in the order they
				// appear here.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"text169_LCD_Display"),
			//ParamOffset:
			0,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			1,
			//Guid
			new Guid("1866F799-A192-48AC-B645-8A06D0893AFA"));
				return t;
			}
			
			/// <summary>
			/// The array is built inside the getter, so every read returns a new array; a caller
			/// that changes it alters only its own copy.
			/// </summary>
			public override string[] Applications {
				get {string[] result ={
				"Appl0112_2_LDC_Texte",
				"Appl0111_5_LCD_Texte",
				"Appl0001_Inaktiv"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("63673C33-F401-47F4-97E2-9C2A6D51759A",Conditional=false),Serializable()]
		public class Hinterleuchtung_K1 : RenvaTia.ProductData.Channel
		{
			private Hinterleuchtung_K1() {}
			/// <summary>
			/// Same deserialization constructor as every other channel class here.
			/// </summary>
			protected Hinterleuchtung_K1(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 t = new Hinterleuchtung_K1();
				// Channel number 2, again with parameter offset 0; several channels share offset
				// 0, so the offset alone does not identify a channel.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"Text_Hinterleuchtung"),
			//ParamOffset:
			0,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			2,
			//Guid
			new Guid("63673C33-F401-47F4-97E2-9C2A6D51759A"));
				return t;
			}
			
			/// <summary>
			/// The only application listed for this channel.
			/// </summary>
			public override string[] Applications {
				get {string[] result ={
				"Appl0114_Schalten"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("8F160C3E-609E-4171-807C-5C80D53A5FB2",Conditional=false),Serializable()]
		public class Zusatztaste_K2 : RenvaTia.ProductData.Channel
		{
			private Zusatztaste_K2() {}
			protected Zusatztaste_K2(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Zusatztaste_K2 Create()
			{
				Zusatztaste_K2 t = new Zusatztaste_K2();
				// Parameter offset 22, the only channel offset here outside the range 0 to 4.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"Text_Zusatztaste"),
			//ParamOffset:
			22,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			3,
			//Guid
			new Guid("8F160C3E-609E-4171-807C-5C80D53A5FB2"));
				return t;
			}
			
			/// <summary>
			/// Two applications are offered, a new array on every read as above.
			/// </summary>
			public override string[] Applications {
				get {string[] result ={
				"Appl0115_Schriftfeld_u_LEDs_Ein_Aus",
				"Appl0113_Inaktiv"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("64CDA370-A41A-4467-8093-117012DA59C8",Conditional=false),Serializable()]
		public class Wippe_1_K3 : RenvaTia.ProductData.Channel
		{
			private Wippe_1_K3() {}
			protected Wippe_1_K3(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Wippe_1_K3 Create()
			{
				Wippe_1_K3 t = new Wippe_1_K3();
				// First of five Wippe channels; Wippe n uses parameter offset n-1 and channel
				// number n+3, so Wippe_1 gets offset 0 and channel 4, and Wippe_5 gets offset 4
				// and channel 8.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"Text_Wippe_1"),
			//ParamOffset:
			0,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			4,
			//Guid
			new Guid("64CDA370-A41A-4467-8093-117012DA59C8"));
				return t;
			}
			
			/// <summary>
			/// Holds the same five application names as the other Wippe channels, but with
			/// Appl0102_Dimmer first instead of Appl0101_Schalter.
			/// </summary>
			public override string[] Applications {
				get {string[] result ={
				"Appl0102_Dimmer",
				"Appl0101_Schalter",
				"Appl0103_Jalousie",
				"Appl0100_Taster",
				"Appl0113_Inaktiv"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("D8879597-C7F3-4F19-8F44-6E07B0A083B0",Conditional=false),Serializable()]
		public class Wippe_2_K4 : RenvaTia.ProductData.Channel
		{
			private Wippe_2_K4() {}
			protected Wippe_2_K4(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Wippe_2_K4 Create()
			{
				Wippe_2_K4 t = new Wippe_2_K4();
				// Offset 1 and channel 5, following the pattern from Wippe_1_K3.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"Text_Wippe_2"),
			//ParamOffset:
			1,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			5,
			//Guid
			new Guid("D8879597-C7F3-4F19-8F44-6E07B0A083B0"));
				return t;
			}
			
			/// <summary>
			/// Same five names in the order shared by Wippe_2 to Wippe_5.
			/// </summary>
			public override string[] Applications {
				get {string[] result ={
				"Appl0101_Schalter",
				"Appl0102_Dimmer",
				"Appl0103_Jalousie",
				"Appl0100_Taster",
				"Appl0113_Inaktiv"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("CC334C50-E541-4444-A36C-6B2353E3EEC2",Conditional=false),Serializable()]
		public class Wippe_3_K5 : RenvaTia.ProductData.Channel
		{
			private Wippe_3_K5() {}
			protected Wippe_3_K5(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Wippe_3_K5 Create()
			{
				Wippe_3_K5 t = new Wippe_3_K5();
				// Offset 2 and channel 6.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"Text_Wippe_3"),
			//ParamOffset:
			2,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			6,
			//Guid
			new Guid("CC334C50-E541-4444-A36C-6B2353E3EEC2"));
				return t;
			}
			
			public override string[] Applications {
				get {string[] result ={
				"Appl0101_Schalter",
				"Appl0102_Dimmer",
				"Appl0103_Jalousie",
				"Appl0100_Taster",
				"Appl0113_Inaktiv"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("DD0EA558-0016-4F94-923A-38EE5FE6F377",Conditional=false),Serializable()]
		public class Wippe_4_K6 : RenvaTia.ProductData.Channel
		{
			private Wippe_4_K6() {}
			protected Wippe_4_K6(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Wippe_4_K6 Create()
			{
				Wippe_4_K6 t = new Wippe_4_K6();
				// Offset 3 and channel 7.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"Text_Wippe_4"),
			//ParamOffset:
			3,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			7,
			//Guid
			new Guid("DD0EA558-0016-4F94-923A-38EE5FE6F377"));
				return t;
			}
			
			public override string[] Applications {
				get {string[] result ={
				"Appl0101_Schalter",
				"Appl0102_Dimmer",
				"Appl0103_Jalousie",
				"Appl0100_Taster",
				"Appl0113_Inaktiv"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("67FCBAAA-C0EA-42C6-B678-245FC7A35555",Conditional=false),Serializable()]
		public class Wippe_5_K7 : RenvaTia.ProductData.Channel
		{
			private Wippe_5_K7() {}
			protected Wippe_5_K7(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Wippe_5_K7 Create()
			{
				Wippe_5_K7 t = new Wippe_5_K7();
				// Offset 4 and channel 8, the last of the Wippe channels.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"Text_Wippe_5"),
			//ParamOffset:
			4,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			8,
			//Guid
			new Guid("67FCBAAA-C0EA-42C6-B678-245FC7A35555"));
				return t;
			}
			
			public override string[] Applications {
				get {string[] result ={
				"Appl0101_Schalter",
				"Appl0102_Dimmer",
				"Appl0103_Jalousie",
				"Appl0100_Taster",
				"Appl0113_Inaktiv"
			};return result;}}
		}

		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("352533C0-BBF4-4151-A30C-278B8D372F68",Conditional=false),Serializable()]
		public class Led_1_K8 : RenvaTia.ProductData.Channel
		{
			private Led_1_K8() {}
			protected Led_1_K8(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Led_1_K8 Create()
			{
				Led_1_K8 t = new Led_1_K8();
				// First of five Led channels; Led n uses parameter offset n-1 and channel number
				// n+8, so Led_1 gets offset 0 and channel 9, and Led_5 gets offset 4 and channel
				// 13.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"text9_Led_1"),
			//ParamOffset:
			0,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			9,
			//Guid
			new Guid("352533C0-BBF4-4151-A30C-278B8D372F68"));
				return t;
			}
			
			/// <summary>
			/// All five Led channels offer the same two applications in the same order.
			/// </summary>
			public override string[] Applications {
				get {string[] result ={
				"Appl0109_Led_Farbwechsel",
				"Appl0110_Orientierungslicht"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("32BF453E-C4CD-4C3B-8099-87E11FA07EA6",Conditional=false),Serializable()]
		public class Led_2_K9 : RenvaTia.ProductData.Channel
		{
			private Led_2_K9() {}
			protected Led_2_K9(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Led_2_K9 Create()
			{
				Led_2_K9 t = new Led_2_K9();
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"text13_Led_2"),
			//ParamOffset:
			1,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			10,
			//Guid
			new Guid("32BF453E-C4CD-4C3B-8099-87E11FA07EA6"));
				return t;
			}
			
			public override string[] Applications {
				get {string[] result ={
				"Appl0109_Led_Farbwechsel",
				"Appl0110_Orientierungslicht"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("82643CA7-CAAC-4C87-B7ED-CB4B95F49FF2",Conditional=false),Serializable()]
		public class Led_3_K10 : RenvaTia.ProductData.Channel
		{
			private Led_3_K10() {}
			protected Led_3_K10(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Led_3_K10 Create()
			{
				Led_3_K10 t = new Led_3_K10();
				// Offset 2 and channel 11.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"text36_Led_3"),
			//ParamOffset:
			2,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			11,
			//Guid
			new Guid("82643CA7-CAAC-4C87-B7ED-CB4B95F49FF2"));
				return t;
			}
			
			public override string[] Applications {
				get {string[] result ={
				"Appl0109_Led_Farbwechsel",
				"Appl0110_Orientierungslicht"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("2FAC07FF-35A9-47AF-B2FE-0D4A102791A1",Conditional=false),Serializable()]
		public class Led_4_K11 : RenvaTia.ProductData.Channel
		{
			private Led_4_K11() {}
			protected Led_4_K11(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Led_4_K11 Create()
			{
				Led_4_K11 t = new Led_4_K11();
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"text40_Led_4"),
			//ParamOffset:
			3,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			12,
			//Guid
			new Guid("2FAC07FF-35A9-47AF-B2FE-0D4A102791A1"));
				return t;
			}
			
			public override string[] Applications {
				get {string[] result ={
				"Appl0109_Led_Farbwechsel",
				"Appl0110_Orientierungslicht"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("80413ED2-F295-4CFD-8B12-9C7F1D28FC89",Conditional=false),Serializable()]
		public class Led_5_K12 : RenvaTia.ProductData.Channel
		{
			private Led_5_K12() {}
			protected Led_5_K12(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Led_5_K12 Create()
			{
				Led_5_K12 t = new Led_5_K12();
				// Offset 4 and channel 13, the last of the Led channels.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"text257_Led_5"),
			//ParamOffset:
			4,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			13,
			//Guid
			new Guid("80413ED2-F295-4CFD-8B12-9C7F1D28FC89"));
				return t;
			}
			
			public override string[] Applications {
				get {string[] result ={
				"Appl0109_Led_Farbwechsel",
				"Appl0110_Orientierungslicht"
			};return result;}}
		}
		
		// --------------------------------------------------
		// Channel-Tabelle:
		// --------------------------------------------------
		[Channel("DDA2B9B6-5D7B-4527-96D4-BFF2B0D8CD0E",Conditional=false),Serializable()]
		public class Ausgang_K13 : RenvaTia.ProductData.Channel
		{
			private Ausgang_K13() {}
			protected Ausgang_K13(SerializationInfo info, StreamingContext context) : base(info,context) {}

			public static Ausgang_K13 Create()
			{
				Ausgang_K13 t = new Ausgang_K13();
				// Channel number 14 with parameter offset 3, the same offset value used by
				// Wippe_4_K6 and Led_4_K11.
				t.Initialize(
			//Name:
			ResourceFactory.RManager.GetString(@"text714_Ausgang"),
			//ParamOffset:
			3,
			//FlagCName,
			"", 
			//DisableFlagBit,
			0,
			//NewDeviceHasToBeRemoved,
			true,
			//ChannelNo
			14,
			//Guid
			new Guid("DDA2B9B6-5D7B-4527-96D4-BFF2B0D8CD0E"));
				return t;
			}
			
			/// <summary>
			/// A single application, as with Hinterleuchtung_K1.
			/// </summary>
			public override string[] Applications {
				get {string[] result ={
				"Appl0120_Dimmen"
			};return result;}}
		}


		// ------------------------------------
		// Parameter Table (converted to UTF-8)
		// ------------------------------------

		// Parameter Table (converted to UTF-8)
		[Parameter("A6C0209A-CE93-48B1-BC4F-791A260B7AF8",Conditional=false)]
		[Serializable()]
		public class Par0_Enum : RenvaTia.ProductData.Parameter
		{
			/// <summary>
			/// Private so the parameter is built only through Create; unlike the channel classes,
			/// the parameter classes declare no deserialization constructor.
			/// </summary>
			private Par0_Enum() {}

			public static Par0_Enum Create()
			{
				Par0_Enum t = new Par0_Enum();
				// Enum parameter at offset 1, starting at bit 0, with length 133 and default 0.
				// The name is empty and VarName is null, so no variable class is attached to it.
				t.Initialize(
					//Offset:
					1,
					//AddrPar:
					AddrAttribute.AddrStart,
					//InitInDirectAddr:
					1,
					//DirectAddrLast:
					255,
					//Default:
					0,
					//Length:
					133,
					//Type: 
					ParamType.Enum,
					//Name: 
					"",
					//VarName: 
					null,
					//Bitoffset: 
					0,
					//FuncType:
					0,
					//Contet: 
					false,
					//Guid
					new Guid("A6C0209A-CE93-48B1-BC4F-791A260B7AF8")
				);
				return t;
			}
		}


		[Parameter("2486CAC8-AA24-4C08-BC4B-89CABBDCF3BE",Conditional=false)]
		[Serializable()]
		public class Par1_Unsigned : RenvaTia.ProductData.Parameter
		{
			private Par1_Unsigned() {}

			public static Par1_Unsigned Create()
			{
				Par1_Unsigned t = new Par1_Unsigned();
				// Unsigned parameter at offset 3 with length 1 and default 0; like Par0 it has no
				// name and no variable.
				t.Initialize(
					//Offset:
					3,
					//AddrPar:
					AddrAttribute.AddrStart,
					//InitInDirectAddr:
					1,
					//DirectAddrLast:
					255,
					//Default:
					0,
					//Length:
					1,
					//Type: 
					ParamType.Unsigned,
					//Name: 
					"",
					//VarName: 
					null,
					//Bitoffset: 
					0,
					//FuncType:
					0,
					//Contet: 
					false,
					//Guid
					new Guid("2486CAC8-AA24-4C08-BC4B-89CABBDCF3BE")
				);
				return t;
			}
		}


		[Parameter("FC5B363F-1AB9-463D-8ABC-01421BAC9746",Conditional=false)]
		[Serializable()]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() {}

			public static Par2_Enum Create()
			{
				Par2_Enum t = new Par2_Enum();
				// Enum parameter at offset 0 whose bit offset is 1 instead of 0, with length 192.
				// The other fields match Par0_Enum.
				t.Initialize(
					//Offset:
					0,
					//AddrPar:
					AddrAttribute.AddrStart,
					//InitInDirectAddr:
					1,
					//DirectAddrLast:
					255,
					//Default:
					0,
					//Length:
					192,
					//Type: 
					ParamType.Enum,
					//Name: 
					"",
					//VarName: 
					null,
					//Bitoffset: 
					1,
					//FuncType:
					0,
					//Contet: 
					false,
					//Guid
					new Guid("FC5B363F-1AB9-463D-8ABC-01421BAC9746")
				);
				return t;
			}
		}


		[Parameter("DE8E0AC2-A7F3-471E-BF8D-37C9740436EC",Conditional=false)]
		[Serializable()]
		public class Par3_Enum : RenvaTia.ProductData.Parameter
		{
			private Par3_Enum() {}

			public static Par3_Enum Create()
			{
				Par3_Enum t = new Par3_Enum();
				// The only parameter here with a resource name, a VarName and the Contet flag set
				// to true. Its last direct address is 127 where the others use 255, and its length
				// is 128. The VarName string must equal the class name Var3_IR_Empfaenger exactly,
				// since that name is the only link between them.
				t.Initialize(
					//Offset:
					2,
					//AddrPar:
					AddrAttribute.AddrStart,
					//InitInDirectAddr:
					1,
					//DirectAddrLast:
					127,
					//Default:
					0,
					//Length:
					128,
					//Type: 
					ParamType.Enum,
					//Name: 
					ResourceFactory.RManager.GetString(@"text258_IR_Empfaenger"),
					//VarName: 
					@"Var3_IR_Empfaenger",
					//Bitoffset: 
					2,
					//FuncType:
					0,
					//Contet: 
					true,
					//Guid
					new Guid("DE8E0AC2-A7F3-471E-BF8D-37C9740436EC")
				);
				return t;
			}
		
			
		}

		/// <summary>
		/// The enumeration variable named by Par3_Enum; it carries its own Guid, separate from the
		/// parameter's Guid.
		/// </summary>
		[VariableAttribute("C80B1CBB-7A73-4BD9-AFED-485294B7B152")]
		[Serializable()]
		public class Var3_IR_Empfaenger : RenvaTia.ProductData.Variable_Enum
		{
			private Var3_IR_Empfaenger() {}
			public static Var3_IR_Empfaenger Create()
			{
				Var3_IR_Empfaenger t = new Var3_IR_Empfaenger();
				// The option table maps a numeric value to a display text; only the three keys set
				// below are filled.
				OptionStruct s = new OptionStruct();
 
				// Keys 63, 127 and 0 all lie within 0 to 127, the range bounded by Par3_Enum's
				// last direct address. Each text comes from the resource manager by key, so the
				// wording can change without changing this code.
				s[63] = ResourceFactory.RManager.GetString(@"text259_hoert_auf_Bereich_Weiss");			
				s[127] = ResourceFactory.RManager.GetString(@"text260_hoert_auf_Bereich_Blau");			
				s[0] = ResourceFactory.RManager.GetString(@"text261_ist_abgeschaltet");	
				// Passes the filled option table and the Guid from the attribute above to the
				// inherited Initialize; both carry the same Guid string.
				t.Initialize(s,new Guid("C80B1CBB-7A73-4BD9-AFED-485294B7B152"));
				return t;
			}
		}

	}
}
