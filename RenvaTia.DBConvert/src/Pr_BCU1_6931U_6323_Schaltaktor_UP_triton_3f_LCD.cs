/*
 * Describes one bus product for the product database. The product class is built through Create.
 * It owns ten nested channel types, each offering a fixed list of application names, and six
 * parameters that each point by name to a nested variable type holding labelled option values,
 * plus three parameters with no variable. Every type is built only through its static Create,
 * which looks up display text by resource key through ResourceFactory.RManager and passes fixed
 * values and a Guid to the base Initialize. PreCompileImage works only on the context and data it
 * is given, and no type here holds state of its own.
 */
using System;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Security.Permissions;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	#region Product

	/// <summary>
	/// The Guid string in this attribute equals the Guid that Create builds from integer parts, so
	/// a change to one must be copied to the other.
	/// </summary>
	[Serializable, Product("BCU1", "15E5E98B-221E-4E87-B712-7CA42EB9C05B", Conditional=false)]
	public class Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD : Product
	{
		#region Constructor

		/// <summary>
		/// Private, so instances come only from Create, which always initializes the object before
		/// returning it.
		/// </summary>
		private Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD ()
		{
		}

		public static Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD Create ()
		{
			// Only the product name comes from the resource table. Every other Initialize argument
			// is a literal passed through unchanged, ending with a Guid whose parts spell
			// 15E5E98B-221E-4E87-B712-7CA42EB9C05B as in the attribute.
			Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD p = new Pr_BCU1_6931U_6323_Schaltaktor_UP_triton_3f_LCD ();
			p.Initialize (ResourceFactory.RManager.GetString ("text540_Schaltaktor_UP_triton_3f_LCD"),
				BCUType.AB, 3123, "6931U+6323", 16, ProductType.Schaltaktor_UP, 25379, Status.FREIGEGEBEN, "6323-24", "6931U_P", "6931_101", 94, 0x2000C33, 0,
				0x1013, 0, IconID.STEUERELEMENT, DialogID.BceBusauskopplung, new Guid (0x15e5e98b, 0x221e, 0x4e87, 0xb7, 0x12, 0x7c, 0xa4, 0x2e, 0xb9, 0xc0, 0x5b));
			return p;
		}

		/// <summary>
		/// Always true, which matches PreCompileImage setting ctxt.ExternalFunctionTable to true at
		/// its end.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get { return true; }
		}

		/// <summary>
		/// Edits the image context before compilation. It takes memory resources by index 4, 2 and
		/// 3, so ctxt.MemResources must hold at least five entries. It also passes
		/// data.GlobalParameters by reference, so the helper call below may replace that object in
		/// data.
		/// </summary>
		public override void PreCompileImage (CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource mem_res_4 = ctxt.MemResources[4];
			CreateImageContext.MemoryResource mem_res_2 = ctxt.MemResources[2];
			CreateImageContext.MemoryResource mem_res_3 = ctxt.MemResources[3];

			// Writes five fixed bytes at offsets 9 to 12 and 16 and leaves 13 to 15 as they are,
			// so this segment's Data must already be at least 17 bytes long. Offsets 9 and 10 get
			// decimal values, 14 and 16, while the rest are written in hex.
			CreateImageContext.Segment segm_10 = mem_res_4.GetSegmentById(CreateImageContext.SegmentId.Spezifisch10);
			segm_10.Data[9] = 14;
			segm_10.Data[10] = 16;
			segm_10.Data[11] = 0x00;
			segm_10.Data[12] = 0x00;
			segm_10.Data[16] = 0xef;

			// Same segment id as the lookup below but a different memory resource. Here only 3
			// bytes are reserved.
			CreateImageContext.Segment scs = mem_res_2.GetSegmentById(CreateImageContext.SegmentId.ChangeSettings);
			scs.AllocData(3);

			// Reserves 0x60, that is 96 bytes, in resource 3's ChangeSettings segment, separate
			// from the 3 bytes in resource 2.
			CreateImageContext.Segment fs = mem_res_3.GetSegmentById(CreateImageContext.SegmentId.ChangeSettings);
			fs.AllocData(0x60);

			// Hands this product and the count 5 to the shared helper, together with the change
			// hint received by this method.
			ctxt.CreateStdGlobalParameters (this, 5, ref data.GlobalParameters, changeHint);

			// Requests 3 system timers from the context.
			ctxt.AllocSystemTimer (3);

			// Requests 7 user timer table entries. The function table flag is set last and agrees
			// with SupportsFunctionTable.
			ctxt.AllocUserTimerTabEntries (7);
			ctxt.ExternalFunctionTable = true;
		}

		#endregion

		#region Nested Classe LCD_Display_K0

		/// <summary>
		/// Every channel type below follows the same shape: a private constructor, a protected
		/// serialization constructor, a static Create and an Applications list. The attribute Guid
		/// string equals the Guid passed in Create.
		/// </summary>
		[Serializable, Channel ("147AB6C9-0054-4033-B3C2-FE1504A2859B", Conditional=false)]
		public class LCD_Display_K0 : Channel
		{
			private LCD_Display_K0 ()
			{
			}

			/// <summary>
			/// Hands the serialized state to the Channel base so a stored channel can be rebuilt
			/// without going through Create.
			/// </summary>
			protected LCD_Display_K0 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static LCD_Display_K0 Create ()
			{
				LCD_Display_K0 ch = new LCD_Display_K0 ();
				// Sixth argument 1 starts a run that counts 1 to 10 across channels K0 to K9 in
				// declaration order. The second argument is 0 here.
				ch.Initialize (ResourceFactory.RManager.GetString ("text169_LCD_Display"), 0,
					"", 0, true, 1, new Guid(0x147ab6c9, 0x54, 0x4033, 0xb3, 0xc2, 0xfe, 0x15, 0x04, 0xa2, 0x85, 0x9b));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					// A new array is built on each read, so a caller that edits the result changes
					// no other caller's copy. The three names are kept in the order given.
					return new string[] { "Appl0112_2_LDC_Texte", "Appl0111_5_LCD_Texte", "Appl0001_Inaktiv" };
				}
			}


		}

		#endregion

		#region Nested Classe Hinterleuchtung_K1

		[Serializable, Channel ("FA00C35C-E41B-4F67-87EC-B20CA8BD3681", Conditional=false)]
		public class Hinterleuchtung_K1 : Channel
		{
			private Hinterleuchtung_K1 ()
			{
			}

			protected Hinterleuchtung_K1 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Hinterleuchtung_K1 Create ()
			{
				Hinterleuchtung_K1 ch = new Hinterleuchtung_K1 ();
				// Sixth argument 2 follows the LCD channel's 1.
				ch.Initialize (ResourceFactory.RManager.GetString ("Text_Hinterleuchtung"), 0,
					"", 0, true, 2, new Guid(0xfa00c35c, 0xe41b, 0x4f67, 0x87, 0xec, 0xb2, 0xc, 0xa8, 0xbd, 0x36, 0x81));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					// Only one application is listed, so this channel offers no alternative.
					return new string[] { "Appl0114_Schalten" };
				}
			}


		}

		#endregion

		#region Nested Classe Zusatztaste_K2

		[Serializable, Channel ("4D42C22D-0E1A-4F76-BEF7-DE2169297507", Conditional=false)]
		public class Zusatztaste_K2 : Channel
		{
			private Zusatztaste_K2 ()
			{
			}

			protected Zusatztaste_K2 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Zusatztaste_K2 Create ()
			{
				Zusatztaste_K2 ch = new Zusatztaste_K2 ();
				// Second argument 22, where the rocker and LED channels use 0, 1 or 2 and the
				// relay uses 24. Sixth argument is 3.
				ch.Initialize (ResourceFactory.RManager.GetString ("Text_Zusatztaste"), 22,
					"", 0, true, 3, new Guid(0x4d42c22d, 0xe1a, 0x4f76, 0xbe, 0xf7, 0xde, 0x21, 0x69, 0x29, 0x75, 7));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					// Two choices, the second of which is an inactive entry named differently from
					// the LCD channel's Appl0001_Inaktiv.
					return new string[] { "Appl0115_Schriftfeld_u_LEDs_Ein_Aus", "Appl0113_Inaktiv" };
				}
			}


		}

		#endregion

		#region Nested Classe Wippe_1_K3

		[Serializable, Channel ("0F1A9937-7771-4620-8CEF-6D675888ABB6", Conditional=false)]
		public class Wippe_1_K3 : Channel
		{
			private Wippe_1_K3 ()
			{
			}

			protected Wippe_1_K3 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Wippe_1_K3 Create ()
			{
				Wippe_1_K3 ch = new Wippe_1_K3 ();
				// The three rocker channels pass second arguments 0, 1 and 2 and sixth arguments
				// 4, 5 and 6.
				ch.Initialize (ResourceFactory.RManager.GetString ("Text_Wippe_1"), 0,
					"", 0, true, 4, new Guid(0xf1a9937, 0x7771, 0x4620, 0x8c, 0xef, 0x6d, 0x67, 0x58, 0x88, 0xab, 0xb6));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					// The same five names in the same order appear in all three rocker channels,
					// so an edit meant for all of them must be made three times.
					return new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
				}
			}


		}

		#endregion

		#region Nested Classe Wippe_2_K4

		[Serializable, Channel ("548E5D40-B780-4854-80AF-B31D3D1DD6C2", Conditional=false)]
		public class Wippe_2_K4 : Channel
		{
			private Wippe_2_K4 ()
			{
			}

			protected Wippe_2_K4 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Wippe_2_K4 Create ()
			{
				Wippe_2_K4 ch = new Wippe_2_K4 ();
				ch.Initialize (ResourceFactory.RManager.GetString ("Text_Wippe_2"), 1,
					"", 0, true, 5, new Guid(0x548e5d40, 0xb780, 0x4854, 0x80, 0xaf, 0xb3, 0x1d, 0x3d, 0x1d, 0xd6, 0xc2));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
				}
			}


		}

		#endregion

		#region Nested Classe Wippe_3_K5

		[Serializable, Channel ("FFA6831C-5F25-4E6E-B418-DAE46D98B28D", Conditional=false)]
		public class Wippe_3_K5 : Channel
		{
			private Wippe_3_K5 ()
			{
			}

			protected Wippe_3_K5 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Wippe_3_K5 Create ()
			{
				Wippe_3_K5 ch = new Wippe_3_K5 ();
				ch.Initialize (ResourceFactory.RManager.GetString ("Text_Wippe_3"), 2,
					"", 0, true, 6, new Guid(0xffa6831c, 0x5f25, 0x4e6e, 0xb4, 0x18, 0xda, 0xe4, 0x6d, 0x98, 0xb2, 0x8d));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0101_Schalter", "Appl0102_Dimmer", "Appl0103_Jalousie", "Appl0100_Taster", "Appl0113_Inaktiv" };
				}
			}


		}

		#endregion

		#region Nested Classe Led_1_K6

		[Serializable, Channel ("831ABA24-7F21-4C87-9F37-40F17FC82875", Conditional=false)]
		public class Led_1_K6 : Channel
		{
			private Led_1_K6 ()
			{
			}

			protected Led_1_K6 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Led_1_K6 Create ()
			{
				Led_1_K6 ch = new Led_1_K6 ();
				// The three LED channels pass second arguments 0, 1 and 2 and sixth arguments 7, 8
				// and 9.
				ch.Initialize (ResourceFactory.RManager.GetString ("text9_Led_1"), 0,
					"", 0, true, 7, new Guid(0x831aba24, 0x7f21, 0x4c87, 0x9f, 0x37, 0x40, 0xf1, 0x7f, 0xc8, 0x28, 0x75));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					// Identical two-name list in all three LED channels.
					return new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
				}
			}


		}

		#endregion

		#region Nested Classe Led_2_K7

		[Serializable, Channel ("FE4D7FA2-499F-4FDA-BC9C-2BADE933ACE2", Conditional=false)]
		public class Led_2_K7 : Channel
		{
			private Led_2_K7 ()
			{
			}

			protected Led_2_K7 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Led_2_K7 Create ()
			{
				Led_2_K7 ch = new Led_2_K7 ();
				ch.Initialize (ResourceFactory.RManager.GetString ("text13_Led_2"), 1,
					"", 0, true, 8, new Guid(0xfe4d7fa2, 0x499f, 0x4fda, 0xbc, 0x9c, 0x2b, 0xad, 0xe9, 0x33, 0xac, 0xe2));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
				}
			}


		}

		#endregion

		#region Nested Classe Led_3_K8

		[Serializable, Channel ("87BBDDB1-5303-4907-818D-909F8F5F8766", Conditional=false)]
		public class Led_3_K8 : Channel
		{
			private Led_3_K8 ()
			{
			}

			protected Led_3_K8 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Led_3_K8 Create ()
			{
				Led_3_K8 ch = new Led_3_K8 ();
				ch.Initialize (ResourceFactory.RManager.GetString ("text36_Led_3"), 2,
					"", 0, true, 9, new Guid(0x87bbddb1, 0x5303, 0x4907, 0x81, 0x8d, 0x90, 0x9f, 0x8f, 0x5f, 0x87, 0x66));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0109_Led_Farbwechsel", "Appl0110_Orientierungslicht" };
				}
			}


		}

		#endregion

		#region Nested Classe Relais_K9

		[Serializable, Channel ("D53ECC22-5262-4DB5-BCD2-AFAFE81E0635", Conditional=false)]
		public class Relais_K9 : Channel
		{
			private Relais_K9 ()
			{
			}

			protected Relais_K9 (SerializationInfo info, StreamingContext context) : base (info, context)
			{
			}

			public static Relais_K9 Create ()
			{
				Relais_K9 ch = new Relais_K9 ();
				// Second argument 24 and sixth argument 10, the last in the run. The decimal Guid
				// bytes 30 and 6 are 0x1E and 0x06, matching E81E0635 in the attribute.
				ch.Initialize (ResourceFactory.RManager.GetString ("text376_Relais"), 24,
					"", 0, true, 10, new Guid(0xd53ecc22, 0x5262, 0x4db5, 0xbc, 0xd2, 0xaf, 0xaf, 0xe8, 30, 6, 0x35));
				return ch;
			}
      
			public override string[] Applications
			{
				get
				{
					// Three relay applications, none of them an inactive entry.
					return new string[] { "Appl0117_Schalten", "Appl0118_Treppenlichtfunktion", "Appl0119_Ein__Ausschaltverzoegerung" };
				}
			}


		}

		#endregion

		#region Nested Classe Par0_Enum

		/// <summary>
		/// Par0 to Par2 pass first arguments 0, 1 and 2 with 0xff and then 0xc0, 0x85 and 0xbf.
		/// They have empty text, a null variable name, 0 and 0 and false, so none of them is tied
		/// to a variable type.
		/// </summary>
		[Serializable, Parameter ("38E7EF5A-9F28-4E19-ACDE-54B54A7239BA", Conditional=false)]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum ()
			{
			}

			public static Par0_Enum Create ()
		
			{
				Par0_Enum par = new Par0_Enum ();
				par.Initialize (0, AddrAttribute.ObjektAddr, 1, 0xff, 0, 0xc0, ParamType.nicht_menuemaessig, "", null,
					0, 0, false, new Guid (0x38e7ef5a, 0x9f28, 0x4e19, 0xac, 0xde, 0x54, 0xb5, 0x4a, 0x72, 0x39, 0xba));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Par1_Enum

		[Serializable, Parameter ("3521B178-CA45-4F8B-BFEE-30B2A1762443", Conditional=false)]
		public class Par1_Enum : Parameter
		{
			private Par1_Enum ()
			{
			}

			public static Par1_Enum Create ()
		
			{
				Par1_Enum par = new Par1_Enum ();
				// Same form as Par0 with first argument 1 and value 0x85.
				par.Initialize (1, AddrAttribute.ObjektAddr, 1, 0xff, 0, 0x85, ParamType.nicht_menuemaessig, "", null,
					0, 0, false, new Guid (0x3521b178, 0xca45, 0x4f8b, 0xbf, 0xee, 0x30, 0xb2, 0xa1, 0x76, 0x24, 0x43));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Par2_Enum

		[Serializable, Parameter ("C54772C0-B082-4260-93D8-DC8FDD704B68", Conditional=false)]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum ()
			{
			}

			public static Par2_Enum Create ()
		
			{
				Par2_Enum par = new Par2_Enum ();
				// Same form with first argument 2 and value 0xbf.
				par.Initialize (2, AddrAttribute.ObjektAddr, 1, 0xff, 0, 0xbf, ParamType.nicht_menuemaessig, "", null,
					0, 0, false, new Guid (0xc54772c0, 0xb082, 0x4260, 0x93, 0xd8, 0xdc, 0x8f, 0xdd, 0x70, 0x4b, 0x68));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Par3_Enum

		/// <summary>
		/// First argument 3 and value 0x80. The text comes from a resource key, and the string
		/// Var3_Wippe_1_hoert_auf equals the name of the nested class below. The compiler does not
		/// check that link, so a rename must change both. The tenth argument, 1, counts up to 6
		/// across Par3 to Par8, and the final flag is true, unlike Par0 to Par2.
		/// </summary>
		[Serializable, Parameter ("14CDFD27-8BA9-4511-A519-A5EEE56A2A6C", Conditional=false)]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum ()
			{
			}

			public static Par3_Enum Create ()
		
			{
				Par3_Enum par = new Par3_Enum ();
				par.Initialize (3, AddrAttribute.ObjektAddr, 1, 0x80, 0, 0, ParamType.nicht_menuemaessig, ResourceFactory.RManager.GetString ("text102_Wippe_1_hoert_auf"), "Var3_Wippe_1_hoert_auf",
					1, 0, true, new Guid (0x14cdfd27, 0x8ba9, 0x4511, 0xa5, 0x19, 0xa5, 0xee, 0xe5, 0x6a, 0x2a, 0x6c));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Var3_Wippe_1_hoert_auf

		[Serializable]
		[Variable ("E4ADE652-7BCA-49D3-B0DD-21E989930888")]
		public class Var3_Wippe_1_hoert_auf : Variable_Enum
		{
			private Var3_Wippe_1_hoert_auf ()
			{
			}

			public static Var3_Wippe_1_hoert_auf Create ()
			{
				Var3_Wippe_1_hoert_auf var = new Var3_Wippe_1_hoert_auf ();
				OptionStruct options = new OptionStruct ();
				// Option keys 0 and 0x80 are the only two values made from the bit in 0x80 that
				// Par3 passes.
				options[0] = ResourceFactory.RManager.GetString ("text68_Bereich_Weiss");
				options[0x80] = ResourceFactory.RManager.GetString ("text69_Bereich_Blau");
				var.Initialize (options,
					new Guid (0xe4ade652, 0x7bca, 0x49d3, 0xb0, 0xdd, 0x21, 0xe9, 0x89, 0x93, 8, 0x88));
				return var;
			}
		}
	
		#endregion

		#region Nested Classe Par4_Enum

		[Serializable, Parameter ("5719499F-E319-4139-A963-3C8EA9320B05", Conditional=false)]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum ()
			{
			}

			public static Par4_Enum Create ()
		
			{
				Par4_Enum par = new Par4_Enum ();
				// Also first argument 3, but with 0x70. That value shares no bits with Par3's 0x80
				// (0x80 & 0x70 = 0), and together they cover 0xF0.
				par.Initialize (3, AddrAttribute.ObjektAddr, 1, 0x70, 0, 0, ParamType.nicht_menuemaessig, ResourceFactory.RManager.GetString ("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"), "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten",
					2, 0, true, new Guid (0x5719499f, 0xe319, 0x4139, 0xa9, 0x63, 0x3c, 0x8e, 0xa9, 0x32, 0x0b, 0x05));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Var4_Verknuepfung_Wippe_1_mit_IR_Tasten

		[Serializable]
		[Variable ("7D29ADC2-B921-436C-B246-1180B177CE29")]
		public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
		{
			private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten ()
			{
			}

			public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create ()
			{
				Var4_Verknuepfung_Wippe_1_mit_IR_Tasten var = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten ();
				OptionStruct options = new OptionStruct ();
				// Keys run from 0x00 to 0x50 in steps of 0x10, all made from bits inside Par4's
				// 0x70. The values 0x60 and 0x70 get no label.
				options[0] = ResourceFactory.RManager.GetString ("text106__");
				options[0x10] = ResourceFactory.RManager.GetString ("Text_1");
				options[0x20] = ResourceFactory.RManager.GetString ("Text_2");
				options[0x30] = ResourceFactory.RManager.GetString ("Text_3");
				options[0x40] = ResourceFactory.RManager.GetString ("Text_4");
				// The decimal 80 is 0x50, the next step after 0x40.
				options[80] = ResourceFactory.RManager.GetString ("Text_5");
				var.Initialize (options,
					new Guid (0x7d29adc2, 0xb921, 0x436c, 0xb2, 70, 0x11, 0x80, 0xb1, 0x77, 0xce, 0x29));
				return var;
			}
		}
	
		#endregion

		#region Nested Classe Par5_Enum

		[Serializable, Parameter ("3203446D-D551-46D5-B7FC-B6C92F0AF899", Conditional=false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum ()
			{
			}

			public static Par5_Enum Create ()
		
			{
				Par5_Enum par = new Par5_Enum ();
				// First argument 4 with value 8, tied by name to Var5_Wippe_2_hoert_auf. Tenth
				// argument is 3.
				par.Initialize (4, AddrAttribute.ObjektAddr, 1, 8, 0, 0, ParamType.nicht_menuemaessig, ResourceFactory.RManager.GetString ("text112_Wippe_2_hoert_auf"), "Var5_Wippe_2_hoert_auf",
					3, 0, true, new Guid (0x3203446d, 0xd551, 0x46d5, 0xb7, 0xfc, 0xb6, 0xc9, 0x2f, 0x0a, 0xf8, 0x99));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Var5_Wippe_2_hoert_auf

		[Serializable]
		[Variable ("688E210F-2227-479C-847D-063B71F52192")]
		public class Var5_Wippe_2_hoert_auf : Variable_Enum
		{
			private Var5_Wippe_2_hoert_auf ()
			{
			}

			public static Var5_Wippe_2_hoert_auf Create ()
			{
				Var5_Wippe_2_hoert_auf var = new Var5_Wippe_2_hoert_auf ();
				OptionStruct options = new OptionStruct ();
				// Uses the same two text keys as Var3, but the second key is 8 to fit Par5's value
				// instead of 0x80.
				options[0] = ResourceFactory.RManager.GetString ("text68_Bereich_Weiss");
				options[8] = ResourceFactory.RManager.GetString ("text69_Bereich_Blau");
				var.Initialize (options,
					new Guid (0x688e210f, 0x2227, 0x479c, 0x84, 0x7d, 6, 0x3b, 0x71, 0xf5, 0x21, 0x92));
				return var;
			}
		}
	
		#endregion

		#region Nested Classe Par6_Enum

		[Serializable, Parameter ("F5774395-6F38-44AB-A984-9165EC28039C", Conditional=false)]
		public class Par6_Enum : Parameter
		{
			private Par6_Enum ()
			{
			}

			public static Par6_Enum Create ()
		
			{
				Par6_Enum par = new Par6_Enum ();
				// First argument 4 with value 7. The options below use keys 0 to 5, so 6 and 7
				// have no label.
				par.Initialize (4, AddrAttribute.ObjektAddr, 1, 7, 0, 0, ParamType.nicht_menuemaessig, ResourceFactory.RManager.GetString ("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"), "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten",
					4, 0, true, new Guid (0xf5774395, 0x6f38, 0x44ab, 0xa9, 0x84, 0x91, 0x65, 0xec, 40, 3, 0x9c));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Var6_Verknuepfung_Wippe_2_mit_IR_Tasten

		[Serializable]
		[Variable ("5B3804FA-8C2A-42B1-8BF5-D541F7D6AB27")]
		public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
		{
			private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten ()
			{
			}

			public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create ()
			{
				Var6_Verknuepfung_Wippe_2_mit_IR_Tasten var = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten ();
				OptionStruct options = new OptionStruct ();
				// Same six text keys as Var4, but the keys step by 1 instead of 0x10, fitting
				// within Par6's 7.
				options[0] = ResourceFactory.RManager.GetString ("text106__");
				options[1] = ResourceFactory.RManager.GetString ("Text_1");
				options[2] = ResourceFactory.RManager.GetString ("Text_2");
				options[3] = ResourceFactory.RManager.GetString ("Text_3");
				options[4] = ResourceFactory.RManager.GetString ("Text_4");
				options[5] = ResourceFactory.RManager.GetString ("Text_5");
				var.Initialize (options,
					new Guid (0x5b3804fa, 0x8c2a, 0x42b1, 0x8b, 0xf5, 0xd5, 0x41, 0xf7, 0xd6, 0xab, 0x27));
				return var;
			}
		}
	
		#endregion

		#region Nested Classe Par7_Enum

		[Serializable, Parameter ("5950DC0B-CB75-4416-B4C2-B354B64BF001", Conditional=false)]
		public class Par7_Enum : Parameter
		{
			private Par7_Enum ()
			{
			}

			public static Par7_Enum Create ()
		
			{
				Par7_Enum par = new Par7_Enum ();
				// Also first argument 4. The four values used with that argument, 8, 7, 0x80 and
				// 0x70, share no bits pairwise, and together they cover 0xFF.
				par.Initialize (4, AddrAttribute.ObjektAddr, 1, 0x80, 0, 0, ParamType.nicht_menuemaessig, ResourceFactory.RManager.GetString ("text122_Wippe_3_hoert_auf"), "Var7_Wippe_3_hoert_auf",
					5, 0, true, new Guid (0x5950dc0b, 0xcb75, 0x4416, 180, 0xc2, 0xb3, 0x54, 180, 0x4b, 240, 1));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Var7_Wippe_3_hoert_auf

		[Serializable]
		[Variable ("3791B602-2A86-447B-8CE5-055AD9E93E0E")]
		public class Var7_Wippe_3_hoert_auf : Variable_Enum
		{
			private Var7_Wippe_3_hoert_auf ()
			{
			}

			public static Var7_Wippe_3_hoert_auf Create ()
			{
				Var7_Wippe_3_hoert_auf var = new Var7_Wippe_3_hoert_auf ();
				OptionStruct options = new OptionStruct ();
				// Same labels and keys as Var3, with its own Guid, because Par7 passes 0x80 just
				// as Par3 does.
				options[0] = ResourceFactory.RManager.GetString ("text68_Bereich_Weiss");
				options[0x80] = ResourceFactory.RManager.GetString ("text69_Bereich_Blau");
				var.Initialize (options,
					new Guid (0x3791b602, 0x2a86, 0x447b, 140, 0xe5, 5, 90, 0xd9, 0xe9, 0x3e, 14));
				return var;
			}
		}
	
		#endregion

		#region Nested Classe Par8_Enum

		[Serializable, Parameter ("A55C5B4B-E5FD-4E7C-A41F-8B9C2F959430", Conditional=false)]
		public class Par8_Enum : Parameter
		{
			private Par8_Enum ()
			{
			}

			public static Par8_Enum Create ()
		
			{
				Par8_Enum par = new Par8_Enum ();
				// First argument 4 with value 0x70 and tenth argument 6, the last of the run.
				par.Initialize (4, AddrAttribute.ObjektAddr, 1, 0x70, 0, 0, ParamType.nicht_menuemaessig, ResourceFactory.RManager.GetString ("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"), "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten",
					6, 0, true, new Guid (0xa55c5b4b, 0xe5fd, 0x4e7c, 0xa4, 0x1f, 0x8b, 0x9c, 0x2f, 0x95, 0x94, 0x30));
				return par;
			}
		}
	
		#endregion

		#region Nested Classe Var8_Verknuepfung_Wippe_3_mit_IR_Tasten

		[Serializable]
		[Variable ("3F2F4091-A1D3-4894-98FC-D254200AC61E")]
		public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
		{
			private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten ()
			{
			}

			public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create ()
			{
				Var8_Verknuepfung_Wippe_3_mit_IR_Tasten var = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten ();
				OptionStruct options = new OptionStruct ();
				// Same keys as Var4, 0x00 to 0x50 in steps of 0x10, fitting Par8's 0x70.
				options[0] = ResourceFactory.RManager.GetString ("text106__");
				options[0x10] = ResourceFactory.RManager.GetString ("Text_1");
				options[0x20] = ResourceFactory.RManager.GetString ("Text_2");
				options[0x30] = ResourceFactory.RManager.GetString ("Text_3");
				options[0x40] = ResourceFactory.RManager.GetString ("Text_4");
				// The decimal 80 is 0x50 here as well.
				options[80] = ResourceFactory.RManager.GetString ("Text_5");
				var.Initialize (options,
					new Guid (0x3f2f4091, 0xa1d3, 0x4894, 0x98, 0xfc, 210, 0x54, 0x20, 10, 0xc6, 30));
				return var;
			}
		}
	
		#endregion
	}

	#endregion
}
