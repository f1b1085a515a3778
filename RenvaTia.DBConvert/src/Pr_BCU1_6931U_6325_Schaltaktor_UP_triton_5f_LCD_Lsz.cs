/*
 * Defines one BCU1 product with eight channels and five parameters, and prepares its memory image.
 * Each nested type has a private constructor, so instances come only from its static Create
 * method. Create fills the object through the base Initialize method and reads display texts from
 * ResourceFactory.RManager. Par3 and Par4 name their value classes, Var3_IR_Empfaenger and
 * Var4_..., by string. PreCompileImage writes order bytes, reserves two AppGroup segments, adds
 * the standard global parameters and timers, and turns on the external function table that
 * SupportsFunctionTable also reports.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using ProductData = RenvaTia.ProductData;
	using PDBEnums = RenvaTia.PDBEnums;
	
	/// <summary>
	/// The GUID in the Product attribute is the same string that Create passes to Initialize. Every
	/// class in this document that carries a GUID attribute repeats its GUID the same way.
	/// </summary>
	[Serializable]
    [Product("BCU1", "DE6F640D-1361-4C18-8EB3-9292754BDC7B", Conditional = false)]
	public class Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz : RenvaTia.ProductData.Product
	{
		/// <summary>
		/// Private, so Create is the only way to get an instance.
		/// </summary>
		private Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz() 
		{}
			
		public static Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz Create()
		{
			Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz prod = new Pr_BCU1_6931U_6325_Schaltaktor_UP_triton_5f_LCD_Lsz();
			// The product name comes from a resource key. ResourceManager.GetString returns null
			// for an unknown key, so a misspelled key gives a null name rather than an exception.
			prod.Initialize( ResourceFactory.RManager.GetString("text669_Schaltaktor_UP_triton_5f_LCD_Lsz"), PDBEnums.BCUType._05, 13125, "6931U+6325", 16, (PDBEnums.ProductType)4, 25381, PDBEnums.Status.In_Development, "6325-24LSZ", "6931U_P", "6931_101", 126, 33567557, 0, 4115, 0, PDBEnums.IconID._60k__01, (PDBEnums.DialogID)4, new System.Guid("DE6F640D-1361-4C18-8EB3-9292754BDC7B"));
			return prod;
		}

		/// <summary>
		/// Always true. It matches PreCompileImage setting ctxt.ExternalFunctionTable, which only
		/// this product of the three in this document does.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get
			{
				return true;
			}
		}

		#region COMObject Attribute Definition
		[Serializable]
        [Channel("2E0184D6-831A-4351-9121-3F108782C37C", Conditional = false)]
		public class LCD_Display_K0 : RenvaTia.ProductData.Channel
		{
			private LCD_Display_K0() 
			{}
			/// <summary>
			/// Forwards serialized state to the Channel base constructor. Every channel class here
			/// has one, but the parameter and variable classes do not.
			/// </summary>
			protected LCD_Display_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static LCD_Display_K0 Create()
			{
				LCD_Display_K0 chan = new LCD_Display_K0();
				// The sixth argument runs 1 to 8 across the eight channels in declaration order.
				// The second argument is 0 for the first three channels, then 1, 2, 3, 4 for Wippe
				// 2 to 5, and 24 for the relay.
				chan.Initialize( ResourceFactory.RManager.GetString("text169_LCD_Display"), 0, "", 0, true, 1, new System.Guid("2E0184D6-831A-4351-9121-3F108782C37C"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					// A new array is built on every read, so a caller that changes the returned
					// array affects no later call.
					return new string[] {"Appl0112_2_LDC_Texte","Appl0111_5_LCD_Texte","Appl0001_Inaktiv"};
				}
			}
			#endregion
		}
		[Serializable]
        [Channel("0F7608FE-890F-4564-8613-CFA82964180F", Conditional = false)]
		public class Hinterleuchtung_K1 : RenvaTia.ProductData.Channel
		{
			private Hinterleuchtung_K1() 
			{}
			protected Hinterleuchtung_K1( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 chan = new Hinterleuchtung_K1();
				chan.Initialize( ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 2, new System.Guid("0F7608FE-890F-4564-8613-CFA82964180F"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					// The only channel here with a single application.
					return new string[] {"Appl0114_Schalten"};
				}
			}
			#endregion
		}
		[Serializable]
        [Channel("612BAF42-3998-4D5F-B47C-4D0EFED31484", Conditional = false)]
		public class Wippe_1_K2 : RenvaTia.ProductData.Channel
		{
			private Wippe_1_K2() 
			{}
			protected Wippe_1_K2( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 chan = new Wippe_1_K2();
				chan.Initialize( ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 3, new System.Guid("612BAF42-3998-4D5F-B47C-4D0EFED31484"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					// Wippe 1 to 4 return the same six names in the same order.
					return new string[] {"Appl0106_Schalter___LED","Appl0107_Dimmer___LED","Appl0108_Jalousie___LED","Appl0105_Taster___LED","Appl0104_Lichtszene","Appl0113_Inaktiv"};
				}
			}
			#endregion
		}
		[Serializable]
        [Channel("3C314B33-EE83-4866-9DC7-E068A5093C5C", Conditional = false)]
		public class Wippe_2_K3 : RenvaTia.ProductData.Channel
		{
			private Wippe_2_K3() 
			{}
			protected Wippe_2_K3( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 chan = new Wippe_2_K3();
				chan.Initialize( ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 4, new System.Guid("3C314B33-EE83-4866-9DC7-E068A5093C5C"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0106_Schalter___LED","Appl0107_Dimmer___LED","Appl0108_Jalousie___LED","Appl0105_Taster___LED","Appl0104_Lichtszene","Appl0113_Inaktiv"};
				}
			}
			#endregion
		}
		[Serializable]
        [Channel("998F3FD5-BBE9-4655-9F8B-E71197E86080", Conditional = false)]
		public class Wippe_3_K4 : RenvaTia.ProductData.Channel
		{
			private Wippe_3_K4() 
			{}
			protected Wippe_3_K4( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 chan = new Wippe_3_K4();
				chan.Initialize( ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 5, new System.Guid("998F3FD5-BBE9-4655-9F8B-E71197E86080"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0106_Schalter___LED","Appl0107_Dimmer___LED","Appl0108_Jalousie___LED","Appl0105_Taster___LED","Appl0104_Lichtszene","Appl0113_Inaktiv"};
				}
			}
			#endregion
		}
		[Serializable]
        [Channel("497B8358-0221-4F56-87C2-3E5AA9FC63F8", Conditional = false)]
		public class Wippe_4_K5 : RenvaTia.ProductData.Channel
		{
			private Wippe_4_K5() 
			{}
			protected Wippe_4_K5( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Wippe_4_K5 Create()
			{
				Wippe_4_K5 chan = new Wippe_4_K5();
				chan.Initialize( ResourceFactory.RManager.GetString("Text_Wippe_4"), 3, "", 0, true, 6, new System.Guid("497B8358-0221-4F56-87C2-3E5AA9FC63F8"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0106_Schalter___LED","Appl0107_Dimmer___LED","Appl0108_Jalousie___LED","Appl0105_Taster___LED","Appl0104_Lichtszene","Appl0113_Inaktiv"};
				}
			}
			#endregion
		}
		[Serializable]
        [Channel("57E2D12D-F9FA-4310-8C29-0F8A1503EACF", Conditional = false)]
		public class Wippe_5_K6 : RenvaTia.ProductData.Channel
		{
			private Wippe_5_K6() 
			{}
			protected Wippe_5_K6( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Wippe_5_K6 Create()
			{
				Wippe_5_K6 chan = new Wippe_5_K6();
				chan.Initialize( ResourceFactory.RManager.GetString("Text_Wippe_5"), 4, "", 0, true, 7, new System.Guid("57E2D12D-F9FA-4310-8C29-0F8A1503EACF"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					// The same six names as the other rockers, but with Appl0104_Lichtszene moved
					// to the front.
					return new string[] {"Appl0104_Lichtszene","Appl0106_Schalter___LED","Appl0107_Dimmer___LED","Appl0108_Jalousie___LED","Appl0105_Taster___LED","Appl0113_Inaktiv"};
				}
			}
			#endregion
		}
		[Serializable]
        [Channel("097BE340-AA9B-4BBF-8189-16D300D696AF", Conditional = false)]
		public class Relais_K7 : RenvaTia.ProductData.Channel
		{
			private Relais_K7() 
			{}
			protected Relais_K7( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{}

			public static Relais_K7 Create()
			{
				Relais_K7 chan = new Relais_K7();
				// The second argument, 24, stands apart from the 0 to 4 range used by the other
				// channels.
				chan.Initialize( ResourceFactory.RManager.GetString("text376_Relais"), 24, "", 0, true, 8, new System.Guid("097BE340-AA9B-4BBF-8189-16D300D696AF"));
				return chan;
			}
			#region Application list
			public override string[] Applications
			{
				get
				{
					return new string[] {"Appl0117_Schalten","Appl0118_Treppenlichtfunktion","Appl0119_Ein__Ausschaltverzoegerung"};
				}
			}
			#endregion
		}
		#endregion

		#region Parameter Attribute Definition
		[Serializable]
        [Parameter("E13B996C-A767-4F9D-88D5-58B79040FF37", Conditional = false)]
		public class Par0_Enum : RenvaTia.ProductData.Parameter
		{
			private Par0_Enum() 
			{}
			public static Par0_Enum Create()
			{
				Par0_Enum par = new Par0_Enum();
				// Par0 to Par2 pass an empty text, a null variable name and false as the twelfth
				// argument. Par3 and Par4 pass a resource text, a variable class name and true.
				par.Initialize(1, PDBEnums.AddrAttribute._04, 1, (ulong)255, 0, (long)244, PDBEnums.ParamType.Enum, "", null, 0, 0, false, new System.Guid("E13B996C-A767-4F9D-88D5-58B79040FF37"));
				return par;
			}
		}
		[Serializable]
        [Parameter("0EA353E0-6388-4559-A0B1-E5B80BB19158", Conditional = false)]
		public class Par1_Unsigned : RenvaTia.ProductData.Parameter
		{
			private Par1_Unsigned() 
			{}
			public static Par1_Unsigned Create()
			{
				Par1_Unsigned par = new Par1_Unsigned();
				par.Initialize(3, PDBEnums.AddrAttribute._04, 1, (ulong)255, 0, (long)0, PDBEnums.ParamType.UnSigned, "", null, 0, 0, false, new System.Guid("0EA353E0-6388-4559-A0B1-E5B80BB19158"));
				return par;
			}
		}
		[Serializable]
        [Parameter("7119C1E0-FEFA-4440-845A-2BD50BF5898E", Conditional = false)]
		public class Par2_Enum : RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() 
			{}
			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// The only one of the first three parameters whose eleventh argument is nonzero,
				// here 1. Par3 and Par4 continue the sequence with 2 and 3.
				par.Initialize(0, PDBEnums.AddrAttribute._04, 1, (ulong)255, 0, (long)196, PDBEnums.ParamType.Enum, "", null, 1, 0, false, new System.Guid("7119C1E0-FEFA-4440-845A-2BD50BF5898E"));
				return par;
			}
		}
		[Serializable]
        [Parameter("FF9A28A3-B5F6-4ED6-8A2C-5E184BEFBF5D", Conditional = false)]
		public class Par3_Enum : RenvaTia.ProductData.Parameter
		{
			private Par3_Enum() 
			{}
			public static Par3_Enum Create()
			{
				Par3_Enum par = new Par3_Enum();
				// The string "Var3_IR_Empfaenger" must stay equal to the nested class name below;
				// renaming the class means changing this string too. The fourth argument, 127,
				// equals the largest key that Var3 defines.
				par.Initialize(2, PDBEnums.AddrAttribute._04, 1, (ulong)127, 0, (long)128, PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString("text258_IR_Empfaenger"), "Var3_IR_Empfaenger", 2, 0, true, new System.Guid("FF9A28A3-B5F6-4ED6-8A2C-5E184BEFBF5D"));
				return par;
			}
		}
		[Serializable]
        [Variable("B9C8909E-7841-4F51-88CA-2D822B5F40C7")]
		public class Var3_IR_Empfaenger : RenvaTia.ProductData.Variable_Enum
		{
			private Var3_IR_Empfaenger() 
			{}
			public static Var3_IR_Empfaenger Create()
			{
				Var3_IR_Empfaenger var = new Var3_IR_Empfaenger();
				PDBEnums.OptionStruct oStruct = new PDBEnums.OptionStruct();
				// Three values are mapped, 63, 127 and 0, each to a resource text.
				oStruct[63] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
				oStruct[127] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
				oStruct[0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
				var.Initialize(oStruct, new System.Guid("B9C8909E-7841-4F51-88CA-2D822B5F40C7"));
				return var;
			}
		}
		[Serializable]
        [Parameter("09FF0C89-0566-4E6E-945B-FB2BABE5A363", Conditional = false)]
		public class Par4_Unsigned : RenvaTia.ProductData.Parameter
		{
			private Par4_Unsigned() 
			{}
			public static Par4_Unsigned Create()
			{
				Par4_Unsigned par = new Par4_Unsigned();
				// Unlike Par0 to Par3, this parameter uses 266 as its first argument and
				// AddrAttribute._01. It links to Var4 by class name string.
				par.Initialize(266, PDBEnums.AddrAttribute._01, 1, (ulong)255, 0, (long)10, PDBEnums.ParamType.UnSigned, ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"), "Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms", 3, 0, true, new System.Guid("09FF0C89-0566-4E6E-945B-FB2BABE5A363"));
				return par;
			}
		}
		[Serializable]
        [Variable("CDCEF69B-25A1-4080-AA8C-573BE92376E3")]
		public class Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : RenvaTia.ProductData.Variable_UnSigned
		{
			private Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms() 
			{}
			public static Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
			{
				Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms var = new Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
				// The 255 and 0 repeat Par4's fourth and fifth arguments, so the variable and its
				// parameter agree on that range.
				var.Initialize((ulong)255, 0, new System.Guid("CDCEF69B-25A1-4080-AA8C-573BE92376E3"));
				return var;
			}
		}
		#endregion

		public override void PreCompileImage(RenvaTia.ProductData.CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			// All three memory resources are fetched by casting the MemResourceIndex value to an
			// index into ctxt.MemResources.
			CreateImageContext.MemoryResource memUserRAM = ctxt.MemResources[(uint)CreateImageContext.MemResourceIndex.UserRAM];			
			CreateImageContext.MemoryResource memAppData = ctxt.MemResources[(uint)CreateImageContext.MemResourceIndex.AppData];
			CreateImageContext.MemoryResource memAppGroup = ctxt.MemResources[(uint)CreateImageContext.MemResourceIndex.AppGroup];

			// Set OrderData
			CreateImageContext.Segment seg = memUserRAM.GetSegmentById(CreateImageContext.SegmentId.OrderInfo);
			// Only offsets 0x09, 0x0B, 0x0C and 0x10 are written; the rest of the OrderInfo data
			// keeps what the context already holds. Unlike the other two products, offset 0x0A is
			// not written here.
			seg.Data[0x09] = 14;
			seg.Data[0x0B] = 0x00;
			seg.Data[0x0C] = 0x00;
			seg.Data[0x10] = 0xEF; // 239

			// Application group table
			seg = memAppData.GetSegmentById(CreateImageContext.SegmentId.AppGroup);
			// Both segments reserved here use SegmentId.AppGroup, but they come from different
			// resources: memAppData here and memAppGroup below.
			seg.AllocData(0x03);

			// Application common data
			seg = memAppGroup.GetSegmentById(CreateImageContext.SegmentId.AppGroup);
			// 0x60 is 96, compared with 0x24 (36) for the plain 6931U product.
			seg.AllocData(0x60);

			// create global params
			ctxt.CreateStdGlobalParameters(this, 4, ref data.GlobalParameters, changeHint);

            // system num timers
			ctxt.AllocSystemTimer(3);
            // user number of timers
            ctxt.AllocUserTimerTabEntries(7);

            // Set at the very end, after the global parameters and timers, and consistent with
            // SupportsFunctionTable returning true.
            ctxt.ExternalFunctionTable = true;

		}
	}
}
