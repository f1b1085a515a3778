/*
 * Defines one device product for the RenvaTia product-data framework, with its memory image setup,
 * seven channels, ten parameters and the option lists some of those parameters show. Every type
 * here has a private parameterless constructor, so instances come only from each type's static
 * Create, which builds the object and passes its fixed identity data to Initialize.
 * PreCompileImage edits the memory image context handed in by the caller: it patches bytes,
 * reserves segment space, then asks for global parameters, timers and an external function table.
 * Parameters that show a choice name their option class by a string equal to that nested class's
 * name. Parameters sharing an address split it into bit fields that do not overlap.
 */
using System;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in this attribute matches the one passed to Initialize in Create; if one changes
	/// without the other, the two identities disagree.
	/// </summary>
	[RenvaTia.ProductData.ProductAttribute( "BCU1","339E68E0-4385-443E-9E2D-D828735C2823", Conditional = false )]
	[Serializable]
	public class Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz : RenvaTia.ProductData.Product
	{
		/// <summary>
		/// Private so that Create is the only way to build the product, which keeps Initialize from
		/// being skipped.
		/// </summary>
		Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz(){}

		public static Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz Create()
		{
			Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz obj= new Pr_BCU1_6933U_6323_Ser__Jalaktor_UP_triton_3f_LCD_Lsz();
			// All arguments are positional and fixed; only the name is looked up at run time,
			// through the resource manager, so the displayed text follows the resource set while
			// the numeric identity does not.
			obj.Initialize( ResourceFactory.RManager.GetString( "text1220_Ser__Jalaktor_UP_triton_3f_LCD_Lsz" ), RenvaTia.PDBEnums.BCUType.BCU1, 13323, "6933U+6323", 16, RenvaTia.PDBEnums.ProductType.DE_IA, 25379, RenvaTia.PDBEnums.Status.Active, "6323-24LSZ", "6933U_P", "6933", 104, 33567755, 0x000, 4115, 1, RenvaTia.PDBEnums.IconID.Undefined, RenvaTia.PDBEnums.DialogID.Undefined, new Guid("339E68E0-4385-443E-9E2D-D828735C2823"));
			return obj;
		}

		/// <summary>
		/// Works only on the context and data it is given: three memory resources are fetched by
		/// index, bytes are written into one segment, space is reserved in two others, and then the
		/// context's own helpers add global parameters, timers and the external function table
		/// flag.
		/// </summary>
		public override void PreCompileImage( RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint )
		{
			// The resources are taken by position 4, 2 and 3, not by name, so MemResources must
			// hold at least five entries in that layout or these lookups fail.
			RenvaTia.ProductData.CreateImageContext.MemoryResource ram255= ctxt.MemResources[ 4];
			RenvaTia.ProductData.CreateImageContext.MemoryResource stackMem= ctxt.MemResources[ 2];
			RenvaTia.ProductData.CreateImageContext.MemoryResource xramMem= ctxt.MemResources[ 3];

			// Configure RAM 255 Segment 16
			RenvaTia.ProductData.CreateImageContext.Segment ramSeg16= ram255.GetSegmentById( 0x10);
			// Writing offset 16 below needs the segment's Data to hold at least 17 bytes; offsets
			// 10, 13, 14 and 15 are left as they were.
			ramSeg16.Data[ 9]= 0x0E;
			ramSeg16.Data[ 11]= 0x00;
			ramSeg16.Data[ 12]= 0x00;
			// The only value here written in decimal; 239 is the same byte as 0xEF.
			ramSeg16.Data[ 16]= 239;

			// Stack Memory Segment 64
			RenvaTia.ProductData.CreateImageContext.Segment stackMemSeg64= stackMem.GetSegmentById( 0x40);
			// Segment ids belong to their own resource, so id 0x40 here and id 0x40 in the XRam
			// resource below are separate segments, sized 3 and 96.
			stackMemSeg64.AllocData( 3);

			// XRam Memory Segment 64
			RenvaTia.ProductData.CreateImageContext.Segment xramMemSeg64= xramMem.GetSegmentById( 0x40);
			xramMemSeg64.AllocData( 96);

			// data.GlobalParameters is passed by ref, so this call may replace the caller's
			// collection rather than only fill it; 0x0005 is handed through unchanged.
			ctxt.CreateStdGlobalParameters( this, 0x0005, ref data.GlobalParameters, changeHint);
			ctxt.AllocSystemTimer( 3);
			ctxt.AllocUserTimerTabEntries( 7);

			// Only sets the flag on the context; nothing in this method reads it back.
			ctxt.ExternalFunctionTable= true;
		}


		/// <summary>
		/// Each nested channel class follows one pattern: a private constructor, a protected
		/// serialization constructor that hands off to the base, a Create factory and an
		/// Applications list.
		/// </summary>
		[RenvaTia.ProductData.ChannelAttribute( "6CAFA1C9-B89C-484D-B58F-26B41666E37E", Conditional = false )]
		[Serializable]
		public class LCD_Display_K0 : RenvaTia.ProductData.Channel
		{
			LCD_Display_K0(){}

			/// <summary>
			/// Lets serialization-based deserialization rebuild the channel through the base class;
			/// it adds no state of its own.
			/// </summary>
			protected LCD_Display_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context )
			{
			}

			public static LCD_Display_K0 Create()
			{
				LCD_Display_K0 obj= new LCD_Display_K0();
				// The sixth argument counts up through the channels in the order they are
				// declared, 1 here to 7 for Relais_2_K6, so each channel gets a distinct value.
				obj.Initialize( ResourceFactory.RManager.GetString( "text169_LCD_Display" ), 0, "", 0, true, 1    ,new Guid("6CAFA1C9-B89C-484D-B58F-26B41666E37E")                   );
				return obj;
			}

			/// <summary>
			/// Builds a new array on every read, so callers may change the result without touching
			/// the channel; the entries are application names given as strings.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new string[] {
					"Appl0111_5_LCD_Texte",
					"Appl0112_2_LDC_Texte",
					"Appl0001_Inaktiv",};
				}
			}
		}

		[RenvaTia.ProductData.ChannelAttribute( "E14C95E7-AD96-4FF9-98BC-C875279723BD", Conditional = false )]
		[Serializable]
		public class Hinterleuchtung_K1 : RenvaTia.ProductData.Channel
		{
			Hinterleuchtung_K1(){}

			protected Hinterleuchtung_K1( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context )
			{
			}

			public static Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 obj= new Hinterleuchtung_K1();
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Hinterleuchtung" ), 0, "", 0, true, 2    ,new Guid("E14C95E7-AD96-4FF9-98BC-C875279723BD")                   );
				return obj;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {
					"Appl0114_Schalten",};
				}
			}
		}

		[RenvaTia.ProductData.ChannelAttribute( "05623486-80F8-43AC-8CAC-DAA833AFB0A0", Conditional = false )]
		[Serializable]
		public class Wippe_1_K2 : RenvaTia.ProductData.Channel
		{
			Wippe_1_K2(){}

			protected Wippe_1_K2( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context )
			{
			}

			public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 obj= new Wippe_1_K2();
				// The second argument is 0, 1 and 2 for the three Wippe channels and 24 and 25 for
				// the two Relais channels; the first two channels pass 0.
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_1" ), 0, "", 0, true, 3    ,new Guid("05623486-80F8-43AC-8CAC-DAA833AFB0A0")                   );
				return obj;
			}

			public override string[] Applications
			{
				get
				{
					// Wippe_1_K2, Wippe_2_K3 and Wippe_3_K4 list the same six applications, each
					// in a different order, so any code that uses the order sees three different
					// sequences.
					return new string[] {
					"Appl0108_Jalousie___LED",
					"Appl0106_Schalter___LED",
					"Appl0107_Dimmer___LED",
					"Appl0105_Taster___LED",
					"Appl0104_Lichtszene",
					"Appl0113_Inaktiv",};
				}
			}
		}

		[RenvaTia.ProductData.ChannelAttribute( "851D8330-20A4-4325-9623-3973D2E0A18E", Conditional = false )]
		[Serializable]
		public class Wippe_2_K3 : RenvaTia.ProductData.Channel
		{
			Wippe_2_K3(){}

			protected Wippe_2_K3( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context )
			{
			}

			public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 obj= new Wippe_2_K3();
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_2" ), 1, "", 0, true, 4    ,new Guid("851D8330-20A4-4325-9623-3973D2E0A18E")                   );
				return obj;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {
					"Appl0106_Schalter___LED",
					"Appl0107_Dimmer___LED",
					"Appl0108_Jalousie___LED",
					"Appl0105_Taster___LED",
					"Appl0104_Lichtszene",
					"Appl0113_Inaktiv",};
				}
			}
		}

		[RenvaTia.ProductData.ChannelAttribute( "BD219B74-3237-4127-8898-8463D64F9777", Conditional = false )]
		[Serializable]
		public class Wippe_3_K4 : RenvaTia.ProductData.Channel
		{
			Wippe_3_K4(){}

			protected Wippe_3_K4( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context )
			{
			}

			public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 obj= new Wippe_3_K4();
				obj.Initialize( ResourceFactory.RManager.GetString( "Text_Wippe_3" ), 2, "", 0, true, 5    ,new Guid("BD219B74-3237-4127-8898-8463D64F9777")                   );
				return obj;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {
					"Appl0104_Lichtszene",
					"Appl0106_Schalter___LED",
					"Appl0107_Dimmer___LED",
					"Appl0108_Jalousie___LED",
					"Appl0105_Taster___LED",
					"Appl0113_Inaktiv",};
				}
			}
		}

		[RenvaTia.ProductData.ChannelAttribute( "C3B77ADD-311D-430C-8681-981E4C948F36", Conditional = false )]
		[Serializable]
		public class Relais_1_K5 : RenvaTia.ProductData.Channel
		{
			Relais_1_K5(){}

			protected Relais_1_K5( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context )
			{
			}

			public static Relais_1_K5 Create()
			{
				Relais_1_K5 obj= new Relais_1_K5();
				// The only channel that passes a second resource text and a non-zero fifth
				// argument, 12; every other channel passes an empty string and 0 there.
				obj.Initialize( ResourceFactory.RManager.GetString( "text1020_Relais_1" ), 24, ResourceFactory.RManager.GetString( "text1021_Relais_1_2" ), 12, true, 6    ,new Guid("C3B77ADD-311D-430C-8681-981E4C948F36")                   );
				return obj;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {
					"Appl0121_Jalousieaktor",
					"Appl0117_Schalten",
					"Appl0118_Treppenlichtfunktion",
					"Appl0119_Ein__Ausschaltverzoegerung",};
				}
			}

			/// <summary>
			/// Names its partner channel by the string "Relais_2_K6", the class name of the sibling
			/// below, so a rename of that class needs this string changed as well.
			/// </summary>
			public override string[] DoubleChannel
			{
				get
				{
					return new string[] {
					"Relais_2_K6"};
				}
			}
		}

		[RenvaTia.ProductData.ChannelAttribute( "9F21830B-8A70-4C97-A0A4-7B6495335F8E", Conditional = false )]
		[Serializable]
		public class Relais_2_K6 : RenvaTia.ProductData.Channel
		{
			Relais_2_K6(){}

			protected Relais_2_K6( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base ( info, context )
			{
			}

			public static Relais_2_K6 Create()
			{
				Relais_2_K6 obj= new Relais_2_K6();
				// Unlike Relais_1_K5, this channel has no DoubleChannel override, so the pairing
				// is declared from one side only, and its list leaves out Appl0121_Jalousieaktor.
				obj.Initialize( ResourceFactory.RManager.GetString( "text1022_Relais_2" ), 25, "", 0, true, 7    ,new Guid("9F21830B-8A70-4C97-A0A4-7B6495335F8E")                   );
				return obj;
			}

			public override string[] Applications
			{
				get
				{
					return new string[] {
					"Appl0117_Schalten",
					"Appl0118_Treppenlichtfunktion",
					"Appl0119_Ein__Ausschaltverzoegerung",};
				}
			}
		}

		/// <summary>
		/// Par0_Enum to Par2_Enum pass null text and null variable name and use the full 0xff mask,
		/// so they offer no option list of their own.
		/// </summary>
		[RenvaTia.ProductData.ParameterAttribute(    "CFB34B95-CE65-42FB-9A52-D90EDDEC8FA6", Conditional = false )]
		[Serializable]
		public class Par0_Enum : RenvaTia.ProductData.Parameter
		{
			Par0_Enum(){}

			public static Par0_Enum Create()
			{
				Par0_Enum obj= new Par0_Enum();
				// The arguments run address, address kind, 1, bit mask, 0, a fixed value, type,
				// text, variable class name, a running index, 0 and a flag; only the address,
				// mask, fixed value and GUID differ between Par0_Enum and Par2_Enum.
				obj.Initialize( 0x0000, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0xff, 0x0, 0x000000C4, RenvaTia.PDBEnums.ParamType.Enum, null, null, 0, 0, false,new Guid("CFB34B95-CE65-42FB-9A52-D90EDDEC8FA6"));
				return obj;
			}
		}

		[RenvaTia.ProductData.ParameterAttribute(    "17659BB9-F8A1-4583-A910-30263B121517", Conditional = false )]
		[Serializable]
		public class Par1_Enum : RenvaTia.ProductData.Parameter
		{
			Par1_Enum(){}

			public static Par1_Enum Create()
			{
				Par1_Enum obj= new Par1_Enum();
				obj.Initialize( 0x0001, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0xff, 0x0, 0x00000085, RenvaTia.PDBEnums.ParamType.Enum, null, null, 0, 0, false,new Guid("17659BB9-F8A1-4583-A910-30263B121517"));
				return obj;
			}
		}

		[RenvaTia.ProductData.ParameterAttribute(    "A89C98DD-25D9-4B9D-B541-8EB20D838289", Conditional = false )]
		[Serializable]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			Par2_Enum(){}

			public static Par2_Enum Create()
			{
				Par2_Enum obj= new Par2_Enum();
				obj.Initialize( 0x0002, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0xff, 0x0, 0x000000BF, RenvaTia.PDBEnums.ParamType.Enum, null, null, 0, 0, false,new Guid("A89C98DD-25D9-4B9D-B541-8EB20D838289"));
				return obj;
			}
		}

		[RenvaTia.ProductData.ParameterAttribute(    "FD69DD11-8265-412E-9265-9FA233C25781", Conditional = false )]
		[Serializable]
		public class Par3_Enum : RenvaTia.ProductData.Parameter
		{
			Par3_Enum(){}

			public static Par3_Enum Create()
			{
				Par3_Enum obj= new Par3_Enum();
				// Address 0x0003 is split between this parameter, with mask 0x80, and Par4_Enum,
				// with mask 0x70; the masks share no bit, so the two fields cannot overwrite each
				// other.
				obj.Initialize( 0x0003, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0x80, 0x0, 0x00000002, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text102_Wippe_1_hoert_auf" ), "Var3_Wippe_1_hoert_auf", 1, 0, true,new Guid("FD69DD11-8265-412E-9265-9FA233C25781"));
				return obj;
			}
		}

		[RenvaTia.ProductData.VariableAttribute( "4AE29229-F71C-45B9-9C58-1AA5474C456D"                               )]
		[Serializable]
		public class Var3_Wippe_1_hoert_auf : RenvaTia.ProductData.Variable_Enum
		{
			Var3_Wippe_1_hoert_auf(){}

			public static Var3_Wippe_1_hoert_auf Create()
			{
				Var3_Wippe_1_hoert_auf obj= new Var3_Wippe_1_hoert_auf();
				// Option keys are stored already at the mask's bit position: the two keys 0x00 and
				// 0x80 are the only values mask 0x80 allows.
				RenvaTia.PDBEnums.OptionStruct Opts= new RenvaTia.PDBEnums.OptionStruct();
				Opts[ 0x00]= ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" );
				Opts[ 0x80]= ResourceFactory.RManager.GetString( "text69_Bereich_Blau" );
				obj.Initialize( Opts,new Guid("4AE29229-F71C-45B9-9C58-1AA5474C456D"));
				return obj;
			}
		}


		[RenvaTia.ProductData.ParameterAttribute(    "2A0749B2-47DC-4FA9-BA70-F84358F6DC54", Conditional = false )]
		[Serializable]
		public class Par4_Enum : RenvaTia.ProductData.Parameter
		{
			Par4_Enum(){}

			public static Par4_Enum Create()
			{
				Par4_Enum obj= new Par4_Enum();
				// Shares address 0x0003 with Par3_Enum but uses bits 4 to 6 (0x70), and its
				// variable list uses keys that sit inside those bits.
				obj.Initialize( 0x0003, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0x70, 0x0, 0x00000000, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text105_Verknuepfung_Wippe_1_mit_IR_Tasten" ), "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten", 2, 0, true,new Guid("2A0749B2-47DC-4FA9-BA70-F84358F6DC54"));
				return obj;
			}
		}

		[RenvaTia.ProductData.VariableAttribute( "4A855D19-AA8A-43C9-BF96-2CFE03FD272E"                               )]
		[Serializable]
		public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : RenvaTia.ProductData.Variable_Enum
		{
			Var4_Verknuepfung_Wippe_1_mit_IR_Tasten(){}

			public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
			{
				Var4_Verknuepfung_Wippe_1_mit_IR_Tasten obj= new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
				RenvaTia.PDBEnums.OptionStruct Opts= new RenvaTia.PDBEnums.OptionStruct();
				Opts[ 0x00]= ResourceFactory.RManager.GetString( "text106__" );
				// Keys step by 0x10 to stay inside mask 0x70, for example option 3 is 0x30, binary
				// 0011 0000, which sets only bits 4 and 5; 0x50 is the largest key used, while the
				// mask would allow up to 0x70.
				Opts[ 0x10]= ResourceFactory.RManager.GetString( "Text_1" );
				Opts[ 0x20]= ResourceFactory.RManager.GetString( "Text_2" );
				Opts[ 0x30]= ResourceFactory.RManager.GetString( "Text_3" );
				Opts[ 0x40]= ResourceFactory.RManager.GetString( "Text_4" );
				Opts[ 0x50]= ResourceFactory.RManager.GetString( "Text_5" );
				obj.Initialize( Opts,new Guid("4A855D19-AA8A-43C9-BF96-2CFE03FD272E"));
				return obj;
			}
		}


		[RenvaTia.ProductData.ParameterAttribute(    "16E93CC8-3431-48B9-BE48-AE7A511997CA", Conditional = false )]
		[Serializable]
		public class Par5_Enum : RenvaTia.ProductData.Parameter
		{
			Par5_Enum(){}

			public static Par5_Enum Create()
			{
				Par5_Enum obj= new Par5_Enum();
				// Address 0x0004 holds four fields: this one with mask 0x08, Par6_Enum with 0x07,
				// Par7_Enum with 0x80 and Par8_Enum with 0x70; together they give 0x08 + 0x07 +
				// 0x80 + 0x70 = 0xFF with no bit used twice.
				obj.Initialize( 0x0004, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0x08, 0x0, 0x00000000, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text112_Wippe_2_hoert_auf" ), "Var5_Wippe_2_hoert_auf", 3, 0, true,new Guid("16E93CC8-3431-48B9-BE48-AE7A511997CA"));
				return obj;
			}
		}

		[RenvaTia.ProductData.VariableAttribute( "0A9BF06B-BFEC-40A7-A527-2D760C558418"                               )]
		[Serializable]
		public class Var5_Wippe_2_hoert_auf : RenvaTia.ProductData.Variable_Enum
		{
			Var5_Wippe_2_hoert_auf(){}

			public static Var5_Wippe_2_hoert_auf Create()
			{
				Var5_Wippe_2_hoert_auf obj= new Var5_Wippe_2_hoert_auf();
				RenvaTia.PDBEnums.OptionStruct Opts= new RenvaTia.PDBEnums.OptionStruct();
				Opts[ 0x00]= ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" );
				Opts[ 0x08]= ResourceFactory.RManager.GetString( "text69_Bereich_Blau" );
				// The second key is 0x08, not 0x80 as in Var3 and Var7, because it has to fit
				// Par5_Enum's mask 0x08 even though the texts are the same.
				obj.Initialize( Opts,new Guid("0A9BF06B-BFEC-40A7-A527-2D760C558418"));
				return obj;
			}
		}


		[RenvaTia.ProductData.ParameterAttribute(    "A2DFC790-9A6F-4C23-B831-BFCE7332AA7F", Conditional = false )]
		[Serializable]
		public class Par6_Enum : RenvaTia.ProductData.Parameter
		{
			Par6_Enum(){}

			public static Par6_Enum Create()
			{
				Par6_Enum obj= new Par6_Enum();
				// Mask 0x07 covers bits 0 to 2, so the keys in Var6 run 0x01 to 0x05 unshifted,
				// unlike the 0x10 steps used for Wippe_1 and Wippe_3.
				obj.Initialize( 0x0004, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0x07, 0x0, 0x00000000, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text115_Verknuepfung_Wippe_2_mit_IR_Tasten" ), "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten", 4, 0, true,new Guid("A2DFC790-9A6F-4C23-B831-BFCE7332AA7F"));
				return obj;
			}
		}

		[RenvaTia.ProductData.VariableAttribute( "50938F49-8031-4889-B798-A207CAC465F5"                               )]
		[Serializable]
		public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : RenvaTia.ProductData.Variable_Enum
		{
			Var6_Verknuepfung_Wippe_2_mit_IR_Tasten(){}

			public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
			{
				Var6_Verknuepfung_Wippe_2_mit_IR_Tasten obj= new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
				RenvaTia.PDBEnums.OptionStruct Opts= new RenvaTia.PDBEnums.OptionStruct();
				Opts[ 0x00]= ResourceFactory.RManager.GetString( "text106__" );
				// The same six texts as Var4 and Var8, but keyed 0x00 to 0x05 to fit the low mask
				// 0x07; sharing the texts does not mean the keys are the same.
				Opts[ 0x01]= ResourceFactory.RManager.GetString( "Text_1" );
				Opts[ 0x02]= ResourceFactory.RManager.GetString( "Text_2" );
				Opts[ 0x03]= ResourceFactory.RManager.GetString( "Text_3" );
				Opts[ 0x04]= ResourceFactory.RManager.GetString( "Text_4" );
				Opts[ 0x05]= ResourceFactory.RManager.GetString( "Text_5" );
				obj.Initialize( Opts,new Guid("50938F49-8031-4889-B798-A207CAC465F5"));
				return obj;
			}
		}


		[RenvaTia.ProductData.ParameterAttribute(    "73687FDF-F2DA-4516-B565-81877155EF72", Conditional = false )]
		[Serializable]
		public class Par7_Enum : RenvaTia.ProductData.Parameter
		{
			Par7_Enum(){}

			public static Par7_Enum Create()
			{
				Par7_Enum obj= new Par7_Enum();
				// Uses the same mask 0x80 as Par3_Enum, but at address 0x0004, so the two fields
				// live in different bytes.
				obj.Initialize( 0x0004, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0x80, 0x0, 0x00000000, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text122_Wippe_3_hoert_auf" ), "Var7_Wippe_3_hoert_auf", 5, 0, true,new Guid("73687FDF-F2DA-4516-B565-81877155EF72"));
				return obj;
			}
		}

		[RenvaTia.ProductData.VariableAttribute( "95194D27-7214-46C4-A2A2-F5DD7A5DE59F"                               )]
		[Serializable]
		public class Var7_Wippe_3_hoert_auf : RenvaTia.ProductData.Variable_Enum
		{
			Var7_Wippe_3_hoert_auf(){}

			public static Var7_Wippe_3_hoert_auf Create()
			{
				Var7_Wippe_3_hoert_auf obj= new Var7_Wippe_3_hoert_auf();
				RenvaTia.PDBEnums.OptionStruct Opts= new RenvaTia.PDBEnums.OptionStruct();
				Opts[ 0x00]= ResourceFactory.RManager.GetString( "text68_Bereich_Weiss" );
				Opts[ 0x80]= ResourceFactory.RManager.GetString( "text69_Bereich_Blau" );
				obj.Initialize( Opts,new Guid("95194D27-7214-46C4-A2A2-F5DD7A5DE59F"));
				return obj;
			}
		}


		[RenvaTia.ProductData.ParameterAttribute(    "E89AF5AD-FACB-480B-B7B7-A4D7C1C23915", Conditional = false )]
		[Serializable]
		public class Par8_Enum : RenvaTia.ProductData.Parameter
		{
			Par8_Enum(){}

			public static Par8_Enum Create()
			{
				Par8_Enum obj= new Par8_Enum();
				// Mask 0x70 at address 0x0004 mirrors Par4_Enum at 0x0003, which is why Var8
				// reuses Var4's keys 0x00 to 0x50.
				obj.Initialize( 0x0004, RenvaTia.PDBEnums.AddrAttribute.COMObj, 1, 0x70, 0x0, 0x00000000, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text125_Verknuepfung_Wippe_3_mit_IR_Tasten" ), "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten", 6, 0, true,new Guid("E89AF5AD-FACB-480B-B7B7-A4D7C1C23915"));
				return obj;
			}
		}

		[RenvaTia.ProductData.VariableAttribute( "82FAE39C-9517-466C-A95C-B14EDFBD5B7F"                               )]
		[Serializable]
		public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : RenvaTia.ProductData.Variable_Enum
		{
			Var8_Verknuepfung_Wippe_3_mit_IR_Tasten(){}

			public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
			{
				Var8_Verknuepfung_Wippe_3_mit_IR_Tasten obj= new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
				RenvaTia.PDBEnums.OptionStruct Opts= new RenvaTia.PDBEnums.OptionStruct();
				Opts[ 0x00]= ResourceFactory.RManager.GetString( "text106__" );
				Opts[ 0x10]= ResourceFactory.RManager.GetString( "Text_1" );
				Opts[ 0x20]= ResourceFactory.RManager.GetString( "Text_2" );
				Opts[ 0x30]= ResourceFactory.RManager.GetString( "Text_3" );
				Opts[ 0x40]= ResourceFactory.RManager.GetString( "Text_4" );
				Opts[ 0x50]= ResourceFactory.RManager.GetString( "Text_5" );
				obj.Initialize( Opts,new Guid("82FAE39C-9517-466C-A95C-B14EDFBD5B7F"));
				return obj;
			}
		}


		[RenvaTia.ProductData.ParameterAttribute(    "7DF16ACE-0B4D-403E-ADC6-FD5030788C17", Conditional = false )]
		[Serializable]
		public class Par9_Unsigned : RenvaTia.ProductData.Parameter
		{
			Par9_Unsigned(){}

			public static Par9_Unsigned Create()
			{
				Par9_Unsigned obj= new Par9_Unsigned();
				// The only parameter here with MemRAM addressing and the UnSigned type; it targets
				// address 0x010A, uses the whole byte (mask 0xff) and carries index 10, while the
				// Enum parameters use 0 to 6.
				obj.Initialize( 0x010A, RenvaTia.PDBEnums.AddrAttribute.MemRAM, 1, 0xff, 0x0, 0x0000000A, RenvaTia.PDBEnums.ParamType.UnSigned, ResourceFactory.RManager.GetString( "text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms" ), "Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", 10, 0, true,new Guid("7DF16ACE-0B4D-403E-ADC6-FD5030788C17"));
				return obj;
			}
		}

		[RenvaTia.ProductData.VariableAttribute( "27A3F7E4-0587-4C3A-96F2-7E58BC4B3349"                               )]
		[Serializable]
		public class Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : RenvaTia.ProductData.Variable_UnSigned
		{
			Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms(){}

			public static Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
			{
				Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms obj= new Var9_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
				// The first argument, 0xff, equals Par9_Unsigned's mask, and the second is 0; the
				// texts and the name of this variable come from the parameter that refers to it.
				obj.Initialize( 0xff, 0, new Guid("27A3F7E4-0587-4C3A-96F2-7E58BC4B3349"));
				return obj;
			}
		}

	}
}
