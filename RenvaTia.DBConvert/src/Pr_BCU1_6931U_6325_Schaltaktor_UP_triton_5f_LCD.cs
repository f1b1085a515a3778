/*
 * Defines one device product for the database converter, made up of a Product subclass plus nested
 * channel, parameter and variable classes. Each of these can only be created through its static
 * Create, which calls the base Initialize with fixed values and the same Guid as the class
 * attribute. PreCompileImage runs while the device image is built: it writes fixed bytes into one
 * memory segment, sizes two parameter segments, adds the standard global parameters and timers,
 * and turns on the external function table. Each nested channel lists the application names it
 * accepts, and parameter Par3 names the variable Var3_IR_Empfaenger, which maps three enum values
 * to display texts.
 */
using System;
using System.Resources;
using System.Runtime.Serialization;
using System.Security;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Product Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD
	/// </summary>
	[ProductAttribute("BCU1", "313FC99A-0550-497C-87F9-E20F1EB7D7F6", Conditional = false), Serializable]
	public class Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD : Product
	{
		/// <summary>
		/// The private constructor means outside code can only get an instance through Create,
		/// which always runs Initialize before returning it.
		/// </summary>
		private Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD() {}
		public static Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD Create()
		{
			Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD	prod = new Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD();
			// The display name is looked up by resource key at creation time. The Guid passed last
			// is the same string as the one in ProductAttribute above, so if one is edited the
			// other has to be edited too.
			prod.Initialize(ResourceFactory.RManager.GetString("text650_Schaltaktor_UP_triton_5f_LCD"), BCUType.STD_BCU1, 0xc35, "6931U+6325", 0x10, ProductType.ET_BinaryInput, 0x6325, Status.SS_Released, "6325-24", "6931U_P", "6931_101", 0x76, 0x2000c35, 0, 0x1013, 0, IconID.IC_Light, DialogID.DID_Sensor, new Guid("313FC99A-0550-497C-87F9-E20F1EB7D7F6"));
			return prod;
		}

		/// <summary>
		/// Always returns true. PreCompileImage sets ctxt.ExternalFunctionTable for the same image,
		/// so keep these two consistent if either is changed.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Changes the image context in a fixed order. First it patches bytes, then it reserves
		/// parameter space, then it adds the global parameters, and last it adds timers and the
		/// function-table flag. The result of each call goes into ctxt or data, and the method
		/// returns nothing.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
      // Memory resources are read by position 4, 2 and 3, not by name, so the context's
      // MemResources has to contain entries at these positions.
      CreateImageContext.MemoryResource mem = ctxt.MemResources[4];
      CreateImageContext.MemoryResource mem1 = ctxt.MemResources[2];
      CreateImageContext.MemoryResource mem2 = ctxt.MemResources[3];

      // Only offsets 9, 10, 11, 12 and 16 of the SAp_ADDR segment are overwritten, and every other
      // byte keeps whatever it held before. The highest offset written is 16, so the segment's
      // Data has to be at least 17 bytes long.
      CreateImageContext.Segment segment1 = mem.GetSegmentById(CreateImageContext.SegmentId.SAp_ADDR);
      segment1.Data[9] = 14;
      segment1.Data[10] = 16;
      segment1.Data[11] = 0;
      segment1.Data[12] = 0;
      segment1.Data[16] = 239;

      // The same segment id, UPR_PAR, is looked up in two different memory resources, and each
      // gets its own size. Resource 2 gets 3 bytes, and resource 3 gets 96 bytes.
      CreateImageContext.Segment segment2 = mem1.GetSegmentById(CreateImageContext.SegmentId.UPR_PAR);
      segment2.AllocData(3);
      CreateImageContext.Segment segment3 = mem2.GetSegmentById(CreateImageContext.SegmentId.UPR_PAR);
      segment3.AllocData(96);

      // data.GlobalParameters is passed by ref, so the call can replace the stored reference, not
      // just change its contents. Because it is passed by ref, GlobalParameters has to stay a
      // field: a C# property cannot be passed by ref.
      ctxt.CreateStdGlobalParameters(this, 4, ref data.GlobalParameters, changeHint);

      // Reserves 3 system timers and then 7 user timer table entries. The counts are fixed for
      // this product and do not depend on the data argument.
      ctxt.AllocSystemTimer(3);
      ctxt.AllocUserTimerTabEntries(7);
      
      // Set as the last step of the precompile pass. The SupportsFunctionTable property above also
      // returns true.
      ctxt.ExternalFunctionTable= true;
		}	
	
		/// <summary>
    /// Channel K0
    /// </summary>
    [ChannelAttribute("8572A189-96F0-4A08-A314-95173EC9FE15", Conditional = false), Serializable]
    public class LCD_Display_K0 : Channel
    {
			/// <summary>
			/// Every channel class below follows this same pattern. It has a private parameterless
			/// constructor for Create and a protected serialization constructor, and it overrides
			/// Applications with a fixed list.
			/// </summary>
			private LCD_Display_K0() {}
			/// <summary>
			/// Passes the SerializationInfo and StreamingContext straight to the Channel base, so
			/// the base class restores the state it holds when the channel is deserialized.
			/// </summary>
			protected LCD_Display_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static LCD_Display_K0 Create()
			{
				LCD_Display_K0 chan = new LCD_Display_K0();
				// The sixth argument counts up through the channels, from 1 here to 14 for
				// Relais_K13, always one more than the K number in the class name. The Guid is the
				// same as the one in this class's ChannelAttribute.
				chan.Initialize(ResourceFactory.RManager.GetString("text169_LCD_Display"), 0, "", 0, true, 1, new Guid("8572A189-96F0-4A08-A314-95173EC9FE15"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					// A new array is built on every get, so a caller that changes the returned
					// array does not change what later reads return.
					string[] applications = new string[] { "Appl0112_2_LDC_Texte", "Appl0111_5_LCD_Texte", "Appl0001_Inaktiv" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K1
    /// </summary>
    [ChannelAttribute("961C5D62-B880-49B8-9557-778A63688392", Conditional = false), Serializable]
    public class Hinterleuchtung_K1 : Channel
    {
			private Hinterleuchtung_K1() {}
			protected Hinterleuchtung_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 chan = new Hinterleuchtung_K1();
				// Uses the same argument layout as LCD_Display_K0. Only the resource key, the
				// sixth argument (2) and the Guid are different.
				chan.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 2, new Guid("961C5D62-B880-49B8-9557-778A63688392"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					// This is the only application offered for the backlight channel.
					string[] applications = new string[] { "Appl0114_Schalten" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K2
    /// </summary>
    [ChannelAttribute("5AE222DB-211E-405E-A197-1654B807B3B6", Conditional = false), Serializable]
    public class Zusatztaste_K2 : Channel
    {
			private Zusatztaste_K2() {}
			protected Zusatztaste_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Zusatztaste_K2 Create()
			{
				Zusatztaste_K2 chan = new Zusatztaste_K2();
				// This is the only channel in the file whose second argument is 22. The display
				// and backlight channels pass 0 here, and the relay passes 24.
				chan.Initialize(ResourceFactory.RManager.GetString("Text_Zusatztaste"), 22, "", 0, true, 3, new Guid("5AE222DB-211E-405E-A197-1654B807B3B6"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					// Offers two applications, one of which is the Appl0113_Inaktiv entry that the
					// rocker channels also list.
					string[] applications = new string[] { "Appl0115_Schriftfeld_u_LEDs_Ein_Aus", "Appl0113_Inaktiv" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K3
    /// </summary>
    [ChannelAttribute("2413B2B7-121E-474F-994C-4E028EF72FAF", Conditional = false), Serializable]
    public class Wippe_1_K3 : Channel
    {
			private Wippe_1_K3() {}
			protected Wippe_1_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_1_K3 Create()
			{
				Wippe_1_K3 chan = new Wippe_1_K3();
				// Wippe_1 to Wippe_5 pass 0 to 4 as the second argument, and 4 to 8 as the sixth
				// argument.
				chan.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 4, new Guid("2413B2B7-121E-474F-994C-4E028EF72FAF"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					// Wippe_1 to Wippe_5 each repeat this exact list of five names in their own
					// class, so a change to the list has to be made in all five places.
					string[] applications = new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K4
    /// </summary>
    [ChannelAttribute("02BB96F9-C430-422F-88BF-19BB1F2A0EF7", Conditional = false), Serializable]
    public class Wippe_2_K4 : Channel
    {
			private Wippe_2_K4() {}
			protected Wippe_2_K4(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_2_K4 Create()
			{
				Wippe_2_K4 chan = new Wippe_2_K4();
				// The second argument is 1 here, one step after Wippe_1_K3.
				chan.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 5, new Guid("02BB96F9-C430-422F-88BF-19BB1F2A0EF7"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					string[] applications = new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K5
    /// </summary>
    [ChannelAttribute("7D2E50B3-2DF2-4431-871B-9384E9BCC41F", Conditional = false), Serializable]
    public class Wippe_3_K5 : Channel
    {
			private Wippe_3_K5() {}
			protected Wippe_3_K5(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_3_K5 Create()
			{
				Wippe_3_K5 chan = new Wippe_3_K5();
				// The second argument is 2, continuing the rocker sequence.
				chan.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 6, new Guid("7D2E50B3-2DF2-4431-871B-9384E9BCC41F"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					string[] applications = new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K6
    /// </summary>
    [ChannelAttribute("55F19046-7B07-486B-8EB5-EE7F1197C1A8", Conditional = false), Serializable]
    public class Wippe_4_K6 : Channel
    {
			private Wippe_4_K6() {}
			protected Wippe_4_K6(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_4_K6 Create()
			{
				Wippe_4_K6 chan = new Wippe_4_K6();
				// The second argument is 3, continuing the rocker sequence.
				chan.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4"), 3, "", 0, true, 7, new Guid("55F19046-7B07-486B-8EB5-EE7F1197C1A8"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					string[] applications = new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K7
    /// </summary>
    [ChannelAttribute("E3E57E99-632C-4DA5-BACE-4909A6856D6E", Conditional = false), Serializable]
    public class Wippe_5_K7 : Channel
    {
			private Wippe_5_K7() {}
			protected Wippe_5_K7(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Wippe_5_K7 Create()
			{
				Wippe_5_K7 chan = new Wippe_5_K7();
				// The second argument is 4, which ends the rocker sequence. The sixth argument is
				// 8.
				chan.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_5"), 4, "", 0, true, 8, new Guid("E3E57E99-632C-4DA5-BACE-4909A6856D6E"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					string[] applications = new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
					return applications;
				}
			}
			#endregion
		}

    /// <summary>
    /// Channel K8
    /// </summary>
    [ChannelAttribute("67119109-2689-44A0-B79E-FC8B4297F2B7", Conditional = false), Serializable]
    public class Led_1_K8 : Channel
    {
			private Led_1_K8() {}
			protected Led_1_K8(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_1_K8 Create()
			{
				Led_1_K8 chan = new Led_1_K8();
				// Led_1 to Led_5 reuse the values 0 to 4 as the second argument, the same values
				// the rockers use, while their sixth arguments continue from 9 to 13.
				chan.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 9, new Guid("67119109-2689-44A0-B79E-FC8B4297F2B7"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					// Each of the five LED channels repeats this same two-name list.
					string[] applications = new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K9
    /// </summary>
    [ChannelAttribute("886AB294-F9DD-40B2-851A-E100D8FEC759", Conditional = false), Serializable]
    public class Led_2_K9 : Channel
    {
			private Led_2_K9() {}
			protected Led_2_K9(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_2_K9 Create()
			{
				Led_2_K9 chan = new Led_2_K9();
				// The second argument is 1, continuing the LED sequence.
				chan.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 10, new Guid("886AB294-F9DD-40B2-851A-E100D8FEC759"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					string[] applications = new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K10
    /// </summary>
    [ChannelAttribute("3B843AB6-AF0D-420F-A1AA-3793E2976921", Conditional = false), Serializable]
    public class Led_3_K10 : Channel
    {
			private Led_3_K10() {}
			protected Led_3_K10(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_3_K10 Create()
			{
				Led_3_K10 chan = new Led_3_K10();
				// The second argument is 2, continuing the LED sequence.
				chan.Initialize(ResourceFactory.RManager.GetString("text36_Led_3"), 2, "", 0, true, 11, new Guid("3B843AB6-AF0D-420F-A1AA-3793E2976921"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					string[] applications = new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K11
    /// </summary>
    [ChannelAttribute("CC00F322-D909-435E-9167-A4F149CD9E62", Conditional = false), Serializable]
    public class Led_4_K11 : Channel
    {
			private Led_4_K11() {}
			protected Led_4_K11(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_4_K11 Create()
			{
				Led_4_K11 chan = new Led_4_K11();
				// The second argument is 3, continuing the LED sequence.
				chan.Initialize(ResourceFactory.RManager.GetString("text40_Led_4"), 3, "", 0, true, 12, new Guid("CC00F322-D909-435E-9167-A4F149CD9E62"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					string[] applications = new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K12
    /// </summary>
    [ChannelAttribute("BFB31449-CCB5-4E8B-9AF8-A4B49769E6EF", Conditional = false), Serializable]
    public class Led_5_K12 : Channel
    {
			private Led_5_K12() {}
			protected Led_5_K12(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Led_5_K12 Create()
			{
				Led_5_K12 chan = new Led_5_K12();
				// The second argument is 4, which ends the LED sequence.
				chan.Initialize(ResourceFactory.RManager.GetString("text257_Led_5"), 4, "", 0, true, 13, new Guid("BFB31449-CCB5-4E8B-9AF8-A4B49769E6EF"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					string[] applications = new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Channel K13
    /// </summary>
    [ChannelAttribute("28B1F533-F902-45DD-8EC8-98092167F550", Conditional = false), Serializable]
    public class Relais_K13 : Channel
    {
			private Relais_K13() {}
			protected Relais_K13(SerializationInfo info, StreamingContext context) : base(info, context) {}
			public static Relais_K13 Create()
			{
				Relais_K13 chan = new Relais_K13();
				// This is the last channel. It passes 24 as the second argument and 14 as the
				// sixth argument.
				chan.Initialize(ResourceFactory.RManager.GetString("text376_Relais"), 24, "", 0, true, 14, new Guid("28B1F533-F902-45DD-8EC8-98092167F550"));
				return chan;
			}
			#region Overrides
			public override string[] Applications
			{
				get
				{
					// This is the only channel whose list offers three applications specific to
					// it, with no inactive entry.
					string[] applications = new string[] { "Appl0117_Schalten", "Appl0118_Treppenlichtfunktion", "Appl0119_Ein__Ausschaltverzoegerung" };
					return applications;
				}
			}
			#endregion
		}
    /// <summary>
    /// Parameter Par0
    /// </summary>
    [ParameterAttribute("1FE202A6-CAC0-46CF-98BB-953B768FA72C", Conditional = false), Serializable]
    public class Par0_Enum : Parameter
    {
			/// <summary>
			/// Like the channels, each parameter class can only be built through its Create method.
			/// </summary>
			private Par0_Enum() {}
			public static Par0_Enum Create()
			{
				Par0_Enum par = new Par0_Enum();
				// The first argument is 1 here. The four parameters use the values 1, 3, 0 and 2,
				// and all four are declared with AddrAttribute.UPR.
				par.Initialize(1, AddrAttribute.UPR, (uint)1, (uint)0xff, 0, 133, ParamType.PT_Enum, "", null, 0, (uint)0, false, new Guid("1FE202A6-CAC0-46CF-98BB-953B768FA72C"));
				return par;
			}
    }
    /// <summary>
    /// Parameter Par1
    /// </summary>
    [ParameterAttribute("9AB69B7F-5563-47CB-913E-C5148158D289", Conditional = false), Serializable]
    public class Par1_Unsigned : Parameter
    {
			private Par1_Unsigned() {}
			public static Par1_Unsigned Create()
			{
				Par1_Unsigned par = new Par1_Unsigned();
				// This is the only parameter of type PT_UNumber1_254. It passes 0 where the enum
				// parameters pass 133, 192 or 128.
				par.Initialize(3, AddrAttribute.UPR, (uint)1, (uint)0xff, 0, 0, ParamType.PT_UNumber1_254, "", null, 0, (uint)0, false, new Guid("9AB69B7F-5563-47CB-913E-C5148158D289"));
				return par;
			}
    }
    /// <summary>
    /// Parameter Par2
    /// </summary>
    [ParameterAttribute("22D08F3C-EDE0-42B8-A9BC-0CF13A9AD4C1", Conditional = false), Serializable]
    public class Par2_Enum : Parameter
    {
			private Par2_Enum() {}
			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// The first argument is 0, and the tenth argument is 1. Like Par0, it passes an
				// empty text and a null variable name.
				par.Initialize(0, AddrAttribute.UPR, (uint)1, (uint)0xff, 0, 192, ParamType.PT_Enum, "", null, 1, (uint)0, false, new Guid("22D08F3C-EDE0-42B8-A9BC-0CF13A9AD4C1"));
				return par;
			}
    }
    /// <summary>
    /// Parameter Par3
    /// </summary>
    [ParameterAttribute("BCC51E7E-AEC8-431A-8A0B-DFB63E2970CF", Conditional = false), Serializable]
    public class Par3_Enum : Parameter
    {
			private Par3_Enum() {}
			public static Par3_Enum Create()
			{
				Par3_Enum par = new Par3_Enum();
				// This is the only parameter in the file with a display text, a variable name and
				// true as its twelfth argument. The variable is named by the string
				// "Var3_IR_Empfaenger", so renaming that class means changing this string as well.
				// The fourth argument, 0x7f, equals 127, the highest option key set in
				// Var3_IR_Empfaenger.
				par.Initialize(2, AddrAttribute.UPR, (uint)1, (uint)0x7f, 0, 128, ParamType.PT_Enum, ResourceFactory.RManager.GetString("text258_IR_Empfaenger"), "Var3_IR_Empfaenger", 2, (uint)0, true, new Guid("BCC51E7E-AEC8-431A-8A0B-DFB63E2970CF"));
				return par;
			}
    }
    /// <summary>
    /// Variable Var3_IR_Empfaenger
    /// </summary>
    [VariableAttribute("4976C092-D3A3-4F15-BFE7-CFED80518124"), Serializable]
    public class Var3_IR_Empfaenger : Variable_Enum
    {
			private Var3_IR_Empfaenger() {}
			public static Var3_IR_Empfaenger Create()
			{
				Var3_IR_Empfaenger par = new Var3_IR_Empfaenger();
				// The options are set by key instead of in sequence: 63 and 127 are added first,
				// then 0. Each text is looked up from a resource key when Create runs.
				OptionStruct options = new OptionStruct();
				options[63] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
				options[127] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
				options[0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
				// The options are passed to Initialize together with the Guid from this class's
				// VariableAttribute, after all three keys are set.
				par.Initialize(options, new Guid("4976C092-D3A3-4F15-BFE7-CFED80518124"));
				return par;
			}
    }
	}
}
