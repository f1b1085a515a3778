/*
 * Defines one Product subclass together with the nested Channel, Parameter and Variable types that
 * describe it. Each type is built through its static Create, which calls the inherited Initialize
 * with fixed values and a Guid that repeats the one in the type's attribute. PreCompileImage works
 * on a CreateImageContext: it writes four bytes into a parameter segment, sizes a device-control
 * segment and an error segment, adds the standard global parameters and reserves timers. Channels
 * list their permitted applications, Relais_1_K7 names Relais_2_K8 as its pair, and Par3 and Par4
 * point by name to the variable types that follow them.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The Guid in ProductAttribute is the same value Create passes to Initialize; if one is
	/// changed, the other has to change with it, or the attribute and the initialized object will
	/// carry different identifiers.
	/// </summary>
	[Serializable]
	[ProductAttribute("BCU1", "5D9AB7D9-3611-489F-A83B-D76B5BD08E04", Conditional=false)]
	public class Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz : Product
	{
		/// <summary>
		/// The constructor is private, so Create is the only way to get an instance, and every
		/// instance goes through Initialize.
		/// </summary>
		private Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz()
		{
		}
		/// <summary>
		/// Builds the product and fills it with its fixed catalogue values in a single Initialize
		/// call; nothing else is set on the object before it is returned.
		/// </summary>
		public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz Create()
		{
			Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz obj = new Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz();
			// The display name comes from the resource manager by key, so the text depends on the
			// resource set that is loaded. The other arguments are passed in fixed positions, so
			// reordering them silently changes what the base class stores.
			obj.Initialize(ResourceFactory.RManager.GetString("text1316_Ser__Jalaktor_UP_triton_5f_LCD_Lsz"),
				RenvaTia.PDBEnums.BCUType.BCU1_0,
				(uint)0x3425,
				"6933U+6325",
				(uint)16,
				RenvaTia.PDBEnums.ProductType.PCn_Micro_Controller,
				(uint)0x6325,
				RenvaTia.PDBEnums.Status.Released,
				"6325-24LSZ",
				"6933U_P",
				"6933",
				(uint)128,
				33567757,
				(ushort)0,
				(ushort)0x1013,
				(byte)1,
				RenvaTia.PDBEnums.IconID.Aktor,
				RenvaTia.PDBEnums.DialogID.UP_Dialog,
				new System.Guid("5D9AB7D9-3611-489F-A83B-D76B5BD08E04"));
			return obj;
		}


		/// <summary>
		/// Prepares the image context for this product. It looks up three memory resources, edits
		/// or sizes one segment in each, and then makes context-wide reservations. The changeHint
		/// argument is used only when it is forwarded to CreateStdGlobalParameters.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			
			// The three resources are taken by fixed position in MemResources (4, 2, 3). If the
			// context lists its resources in a different order, these lines fetch the wrong
			// resource and no error is raised here.
			CreateImageContext.MemoryResource MemRes_BCU_Parameter	=	ctxt.MemResources[4];
			CreateImageContext.MemoryResource MemRes_BCU_DevCtrl	=	ctxt.MemResources[2];
			CreateImageContext.MemoryResource MemRes_BCU_Errors		=	ctxt.MemResources[3];

			// The segment is looked up by id rather than by position, so only the resource index
			// above ties it to the layout.
			CreateImageContext.Segment SegBCU_Para0	=	MemRes_BCU_Parameter.GetSegmentById(CreateImageContext.SegmentId.BCU_Para0);
			// Writes four single bytes at offsets 9, 11, 12 and 16 and leaves the rest of the
			// segment as the context supplied it. The segment's data must already reach offset 16,
			// because this method does not allocate it.
			SegBCU_Para0.Data[9]	=	0x0E;	SegBCU_Para0.Data[11]	=	0x00;	SegBCU_Para0.Data[12]	=	0x00;	SegBCU_Para0.Data[16]	=	0xEF;

			// The device-control segment is sized here with AllocData(3) and its contents are not
			// written, unlike the Para0 segment above.
			CreateImageContext.Segment SegBCU_DevCtrl0	=	MemRes_BCU_DevCtrl.GetSegmentById(CreateImageContext.SegmentId.BCU_DevCt0);
			SegBCU_DevCtrl0.AllocData(3);
			
			// Reserves 96 units in the error segment; this is the largest allocation made in the
			// method.
			CreateImageContext.Segment SegBCU_Error0	=	MemRes_BCU_Errors.GetSegmentById(CreateImageContext.SegmentId.BCU_Error0);
			SegBCU_Error0.AllocData( 96 );
			
			// Runs after the segment edits above and passes data.GlobalParameters by ref, so the
			// call can replace the caller's GlobalParameters reference as well as fill it.
			ctxt.CreateStdGlobalParameters(this, (uint)0x4, ref data.GlobalParameters, changeHint);

			// The context-wide reservations come last: 3 system timers, 7 user timer table
			// entries, and the external function table flag is switched on.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(7);
			ctxt.ExternalFunctionTable = true;

		}


		#region	Channel classes
		/// <summary>
		/// The Guid in ChannelAttribute matches the one passed to Initialize in Create. This
		/// pattern repeats for every channel below.
		/// </summary>
		[Serializable]
		[ChannelAttribute("0FA128D8-1D9A-442F-84DB-C502367502BC", Conditional=false)]
		public class LCD_Display_K0 : Channel
		{
			private LCD_Display_K0()
			{
			}
			/// <summary>
			/// The protected constructor takes SerializationInfo and StreamingContext and hands
			/// both to the base class. This is the constructor .NET serialization calls when it
			/// rebuilds a Serializable type, so the private constructor is not used on that path.
			/// </summary>
			protected LCD_Display_K0( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.LCD_Display_K0 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.LCD_Display_K0 obj = new LCD_Display_K0();
				// The second and fourth arguments are 0 here and the secondary text is empty. The
				// sixth argument counts up from 1 for this channel to 9 for Relais_2_K8.
				obj.Initialize(ResourceFactory.RManager.GetString("text169_LCD_Display"),
				(uint)0,
				"",
				0x00000000,
				true,
				1,
				new System.Guid("0FA128D8-1D9A-442F-84DB-C502367502BC"));
				return obj;
			}

		/// <summary>
		/// Builds a new array on every get, so callers can change the result without touching the
		/// channel. The entries are application names kept as plain strings, so a renamed
		/// application is not caught at build time.
		/// </summary>
		public override string[] Applications
		{
			get
			{
				string[] ret = new string	[3];
				ret[0] = "Appl0112_2_LDC_Texte";
				ret[1] = "Appl0111_5_LCD_Texte";
				ret[2] = "Appl0001_Inaktiv";
				return ret;
			}
		}
		} // End of LCD_Display_K0;

		/// <summary>
		/// The backlight channel permits a single application, so its Applications array has length
		/// 1.
		/// </summary>
		[Serializable]
		[ChannelAttribute("CDCA6926-20EC-4694-9AAA-D5045004F064", Conditional=false)]
		public class Hinterleuchtung_K1 : Channel
		{
			private Hinterleuchtung_K1()
			{
			}
			protected Hinterleuchtung_K1( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Hinterleuchtung_K1 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Hinterleuchtung_K1 obj = new Hinterleuchtung_K1();
				// Uses the same zero values as LCD_Display_K0, with 2 as the sixth argument.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),
				(uint)0,
				"",
				0x00000000,
				true,
				2,
				new System.Guid("CDCA6926-20EC-4694-9AAA-D5045004F064"));
				return obj;
			}


		public override string[] Applications
		{
			get
			{
				string[] ret = new string	[1];
				ret[0] = "Appl0114_Schalten";
				return ret;
			}
		}

		} // End of Hinterleuchtung_K1;

		/// <summary>
		/// Wippe_1_K2 through Wippe_5_K6 permit the same six applications, but the order differs.
		/// K2 lists Appl0108 first, K3 to K5 list Appl0106 first, and K6 lists Appl0104 first.
		/// </summary>
		[Serializable]
		[ChannelAttribute("149E4665-7C39-4BFF-B0B2-47E3CC87CDC7", Conditional=false)]
		public class Wippe_1_K2 : Channel
		{
			private Wippe_1_K2()
			{
			}
			protected Wippe_1_K2( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_1_K2 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_1_K2 obj = new Wippe_1_K2();
				// The second argument is 0 for both Wippe_1_K2 and the display and backlight
				// channels. From Wippe_2_K3 on it counts 1, 2, 3, 4.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"),
				(uint)0,
				"",
				0x00000000,
				true,
				3,
				new System.Guid("149E4665-7C39-4BFF-B0B2-47E3CC87CDC7"));
				return obj;
			}


		/// <summary>
		/// Appl0113_Inaktiv is last in each Wippe list, while the display channel uses a different
		/// entry, Appl0001_Inaktiv.
		/// </summary>
		public override string[] Applications
		{
			get
			{
				string[] ret = new string	[6];
				ret[0] = "Appl0108_Jalousie___LED";
				ret[1] = "Appl0106_Schalter___LED";
				ret[2] = "Appl0107_Dimmer___LED";
				ret[3] = "Appl0105_Taster___LED";
				ret[4] = "Appl0104_Lichtszene";
				ret[5] = "Appl0113_Inaktiv";
				return ret;
			}
		}

		} // End of Wippe_1_K2;

		/// <summary>
		/// Identical to Wippe_1_K2 apart from the Guids, the resource key, the second argument 1,
		/// the sixth argument 4 and the order of applications.
		/// </summary>
		[Serializable]
		[ChannelAttribute("460FD0FD-3BBB-45A2-B7F3-C8A02B89BC05", Conditional=false)]
		public class Wippe_2_K3 : Channel
		{
			private Wippe_2_K3()
			{
			}
			protected Wippe_2_K3( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_2_K3 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_2_K3 obj = new Wippe_2_K3();
				// Compared with Wippe_1_K2, the second argument goes from 0 to 1 and the sixth
				// from 3 to 4.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"),
				(uint)1,
				"",
				0x00000000,
				true,
				4,
				new System.Guid("460FD0FD-3BBB-45A2-B7F3-C8A02B89BC05"));
				return obj;
			}


		/// <summary>
		/// This order matches Wippe_3_K4 and Wippe_4_K5 entry for entry.
		/// </summary>
		public override string[] Applications
		{
			get
			{
				string[] ret = new string	[6];
				ret[0] = "Appl0106_Schalter___LED";
				ret[1] = "Appl0107_Dimmer___LED";
				ret[2] = "Appl0108_Jalousie___LED";
				ret[3] = "Appl0105_Taster___LED";
				ret[4] = "Appl0104_Lichtszene";
				ret[5] = "Appl0113_Inaktiv";
				return ret;
			}
		}

		} // End of Wippe_2_K3;

		/// <summary>
		/// Same layout as Wippe_2_K3, with 2 and 5 as the counting arguments.
		/// </summary>
		[Serializable]
		[ChannelAttribute("7025D582-B687-41CF-8B51-28020EF59874", Conditional=false)]
		public class Wippe_3_K4 : Channel
		{
			private Wippe_3_K4()
			{
			}
			protected Wippe_3_K4( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_3_K4 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_3_K4 obj = new Wippe_3_K4();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"),
				(uint)2,
				"",
				0x00000000,
				true,
				5,
				new System.Guid("7025D582-B687-41CF-8B51-28020EF59874"));
				return obj;
			}


		public override string[] Applications
		{
			get
			{
				string[] ret = new string	[6];
				ret[0] = "Appl0106_Schalter___LED";
				ret[1] = "Appl0107_Dimmer___LED";
				ret[2] = "Appl0108_Jalousie___LED";
				ret[3] = "Appl0105_Taster___LED";
				ret[4] = "Appl0104_Lichtszene";
				ret[5] = "Appl0113_Inaktiv";
				return ret;
			}
		}

		} // End of Wippe_3_K4;

		/// <summary>
		/// Same layout as Wippe_2_K3, with 3 and 6 as the counting arguments.
		/// </summary>
		[Serializable]
		[ChannelAttribute("8E2ACC29-4FE8-4069-B8AF-B0F9A6656865", Conditional=false)]
		public class Wippe_4_K5 : Channel
		{
			private Wippe_4_K5()
			{
			}
			protected Wippe_4_K5( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_4_K5 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_4_K5 obj = new Wippe_4_K5();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_4"),
				(uint)3,
				"",
				0x00000000,
				true,
				6,
				new System.Guid("8E2ACC29-4FE8-4069-B8AF-B0F9A6656865"));
				return obj;
			}


		public override string[] Applications
		{
			get
			{
				string[] ret = new string	[6];
				ret[0] = "Appl0106_Schalter___LED";
				ret[1] = "Appl0107_Dimmer___LED";
				ret[2] = "Appl0108_Jalousie___LED";
				ret[3] = "Appl0105_Taster___LED";
				ret[4] = "Appl0104_Lichtszene";
				ret[5] = "Appl0113_Inaktiv";
				return ret;
			}
		}

		} // End of Wippe_4_K5;

		/// <summary>
		/// Same layout as Wippe_2_K3, with 4 and 7 as the counting arguments.
		/// </summary>
		[Serializable]
		[ChannelAttribute("AD9C0BA3-DDDE-47F4-AC3F-1A55B34C9543", Conditional=false)]
		public class Wippe_5_K6 : Channel
		{
			private Wippe_5_K6()
			{
			}
			protected Wippe_5_K6( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_5_K6 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Wippe_5_K6 obj = new Wippe_5_K6();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_5"),
				(uint)4,
				"",
				0x00000000,
				true,
				7,
				new System.Guid("AD9C0BA3-DDDE-47F4-AC3F-1A55B34C9543"));
				return obj;
			}


		public override string[] Applications
		{
			get
			{
				// Appl0104_Lichtszene is moved to the front here, whereas the other Wippe channels
				// put it fifth.
				string[] ret = new string	[6];
				ret[0] = "Appl0104_Lichtszene";
				ret[1] = "Appl0106_Schalter___LED";
				ret[2] = "Appl0107_Dimmer___LED";
				ret[3] = "Appl0108_Jalousie___LED";
				ret[4] = "Appl0105_Taster___LED";
				ret[5] = "Appl0113_Inaktiv";
				return ret;
			}
		}

		} // End of Wippe_5_K6;

		/// <summary>
		/// Relais_1_K7 is the only channel that overrides DoubleChannel, and its Create is the only
		/// one that passes a non-empty secondary text with a non-zero value.
		/// </summary>
		[Serializable]
		[ChannelAttribute("4B8169BD-5B52-4D97-8BBC-690639A08FF6", Conditional=false)]
		public class Relais_1_K7 : Channel
		{
			private Relais_1_K7()
			{
			}
			protected Relais_1_K7( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Relais_1_K7 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Relais_1_K7 obj = new Relais_1_K7();
				// The second argument is 24 and goes to 25 for Relais_2_K8. The second resource
				// text is paired with 12u, where every other channel passes an empty string and 0.
				obj.Initialize(ResourceFactory.RManager.GetString("text1020_Relais_1"),
				(uint)24,
				ResourceFactory.RManager.GetString("text1021_Relais_1_2"),
				12u,
				true,
				8,
				new System.Guid("4B8169BD-5B52-4D97-8BBC-690639A08FF6"));
				return obj;
			}


		public override string[] Applications
		{
			get
			{
				string[] ret = new string	[4];
				ret[0] = "Appl0121_Jalousieaktor";
				ret[1] = "Appl0117_Schalten";
				ret[2] = "Appl0118_Treppenlichtfunktion";
				ret[3] = "Appl0119_Ein__Ausschaltverzoegerung";
				return ret;
			}
		}

		/// <summary>
		/// Names the paired channel by its nested class name as a string, so renaming Relais_2_K8
		/// requires changing this string, or the pairing no longer matches any class.
		/// </summary>
		public override string[] DoubleChannel
		{
			get
			{
				string[] ret = new string	[1];
				ret[0] = "Relais_2_K8";
				return ret;
			}
		}

		} // End of Relais_1_K7;

		/// <summary>
		/// Relais_2_K8 has no DoubleChannel override, so the pairing is declared only from the
		/// Relais_1_K7 side.
		/// </summary>
		[Serializable]
		[ChannelAttribute("4C592BBD-77E7-49D2-9656-9497B61045A6", Conditional=false)]
		public class Relais_2_K8 : Channel
		{
			private Relais_2_K8()
			{
			}
			protected Relais_2_K8( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Relais_2_K8 Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Relais_2_K8 obj = new Relais_2_K8();
				obj.Initialize(ResourceFactory.RManager.GetString("text1022_Relais_2"),
				(uint)25,
				"",
				0x00000000,
				true,
				9,
				new System.Guid("4C592BBD-77E7-49D2-9656-9497B61045A6"));
				return obj;
			}


		/// <summary>
		/// Holds the last three entries of Relais_1_K7's list in the same order, without
		/// Appl0121_Jalousieaktor.
		/// </summary>
		public override string[] Applications
		{
			get
			{
				string[] ret = new string	[3];
				ret[0] = "Appl0117_Schalten";
				ret[1] = "Appl0118_Treppenlichtfunktion";
				ret[2] = "Appl0119_Ein__Ausschaltverzoegerung";
				return ret;
			}
		}

		} // End of Relais_2_K8;

		#endregion

		#region	Parameter classes
		/// <summary>
		/// The parameter types are built the same way as the channels: a private constructor, a
		/// static Create and a Guid repeated from ParameterAttribute. Unlike the channels, they
		/// have no serialization constructor.
		/// </summary>
		[Serializable]
		[ParameterAttribute("D5D5AC22-DA20-4040-9DD6-00D35AA7C78C", Conditional=false)]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum()
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par0_Enum Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par0_Enum obj = new Par0_Enum();
				// Par0, Par1 and Par2 pass an empty text, a null variable name and false, whereas
				// Par3 and Par4 pass a resource text, a variable class name and true.
				obj.Initialize(1,
				RenvaTia.PDBEnums.AddrAttribute.By_Device,
				(uint)0x01,
				(ulong)0xff,
				(byte)0,
				244,
				RenvaTia.PDBEnums.ParamType.Enum,
					"",
					null,
				0,
				(uint)0,
				false,
				new System.Guid("D5D5AC22-DA20-4040-9DD6-00D35AA7C78C"));
				return obj;
			}

		}

		/// <summary>
		/// Differs from Par0_Enum in the first argument (3 instead of 1), the sixth argument (2
		/// instead of 244) and the Unsigned parameter type.
		/// </summary>
		[Serializable]
		[ParameterAttribute("76CE5955-CC58-4810-BD33-84B7A53E2329", Conditional=false)]
		public class Par1_Unsigned : Parameter
		{
			private Par1_Unsigned()
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par1_Unsigned Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par1_Unsigned obj = new Par1_Unsigned();
				obj.Initialize(3,
				RenvaTia.PDBEnums.AddrAttribute.By_Device,
				(uint)0x01,
				(ulong)0xff,
				(byte)0,
				2,
				RenvaTia.PDBEnums.ParamType.Unsigned,
					"",
					null,
				0,
				(uint)0,
				false,
				new System.Guid("76CE5955-CC58-4810-BD33-84B7A53E2329"));
				return obj;
			}

		}

		/// <summary>
		/// The tenth argument is 1 here, after 0 for Par0 and Par1. Par3 and Par4 continue with 2
		/// and 3.
		/// </summary>
		[Serializable]
		[ParameterAttribute("EC9A6B6A-8E6E-4AD2-ADB0-D09914D16168", Conditional=false)]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par2_Enum Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par2_Enum obj = new Par2_Enum();
				obj.Initialize(0,
				RenvaTia.PDBEnums.AddrAttribute.By_Device,
				(uint)0x01,
				(ulong)0xff,
				(byte)0,
				196,
				RenvaTia.PDBEnums.ParamType.Enum,
					"",
					null,
				1,
				(uint)0,
				false,
				new System.Guid("EC9A6B6A-8E6E-4AD2-ADB0-D09914D16168"));
				return obj;
			}

		}

		/// <summary>
		/// The only parameter that passes 0x7f instead of 0xff as the fourth argument.
		/// </summary>
		[Serializable]
		[ParameterAttribute("DC3EDA98-864F-422F-8C71-DDDB2428546F", Conditional=false)]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum()
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par3_Enum Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par3_Enum obj = new Par3_Enum();
				// Refers to Var3_IR_Empfaenger by its class name as a string, so that name has to
				// stay in step with the nested class declared below.
				obj.Initialize(2,
				RenvaTia.PDBEnums.AddrAttribute.By_Device,
				(uint)0x01,
				(ulong)0x7f,
				(byte)0,
				128,
				RenvaTia.PDBEnums.ParamType.Enum,
				ResourceFactory.RManager.GetString("text258_IR_Empfaenger"),
				"Var3_IR_Empfaenger",
				2,
				(uint)0,
				true,
				new System.Guid("DC3EDA98-864F-422F-8C71-DDDB2428546F"));
				return obj;
			}

		}

		/// <summary>
		/// Holds the option list for Par3_Enum. Its keys 0, 63 and 127 all lie within 0 to 0x7f,
		/// the value Par3 passes in place of the 0xff used by the other parameters.
		/// </summary>
		[Serializable]
		[VariableAttribute("3D9AB600-948B-48F5-BD12-73016F23F519")]
		public class Var3_IR_Empfaenger : Variable_Enum
		{
			private Var3_IR_Empfaenger()
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Var3_IR_Empfaenger Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Var3_IR_Empfaenger obj = new Var3_IR_Empfaenger();
				// Options are entered by numeric key and not in ascending order (63, 127, then 0).
				// Only these three keys receive a text.
				OptionStruct List = new OptionStruct();
				// Each option text is looked up from resources when Create runs, so it reflects
				// the resource set active at that moment.
				List[63] = ResourceFactory.RManager.GetString("text259_hoert_auf_Bereich_Weiss");
				List[127] = ResourceFactory.RManager.GetString("text260_hoert_auf_Bereich_Blau");
				List[0] = ResourceFactory.RManager.GetString("text261_ist_abgeschaltet");
				obj.Initialize(List,
				new System.Guid("3D9AB600-948B-48F5-BD12-73016F23F519"));
				return obj;
			}

		}

		/// <summary>
		/// The only parameter with AddrAttribute.By_Channel. All the others use By_Device.
		/// </summary>
		[Serializable]
		[ParameterAttribute("595EFBDC-641A-41D4-A52D-A39DEF53B261", Conditional=false)]
		public class Par4_Unsigned : Parameter
		{
			private Par4_Unsigned()
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par4_Unsigned Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Par4_Unsigned obj = new Par4_Unsigned();
				// Refers to Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms by class name as a
				// string, with 266 as the first argument and 10 as the sixth.
				obj.Initialize(266,
				RenvaTia.PDBEnums.AddrAttribute.By_Channel,
				(uint)0x01,
				(ulong)0xff,
				(byte)0,
				10,
				RenvaTia.PDBEnums.ParamType.Unsigned,
				ResourceFactory.RManager.GetString("text167_Telegrammzyklus_bei_Lichtszenenaufruf_140ms"),
				"Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms",
				3,
				(uint)0,
				true,
				new System.Guid("595EFBDC-641A-41D4-A52D-A39DEF53B261"));
				return obj;
			}

		}

		/// <summary>
		/// The Variable_UnSigned partner of Par4_Unsigned, linked to it only through the name
		/// string passed in Par4's Create.
		/// </summary>
		[Serializable]
		[VariableAttribute("E4077CF6-0366-4424-847A-BED0C6B14E66")]
		public class Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms : Variable_UnSigned
		{
			private Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms()
			{
			}
			public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms Create()
			{
				Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz.Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms obj = new Var4_Telegrammzyklus_bei_Lichtszenenaufruf_140ms();
				// The 255 here equals the 0xff that Par4_Unsigned passes to its own Initialize,
				// and 0 is the second value. Changing one without the other leaves the pair
				// inconsistent.
				obj.Initialize(255,
				0,
				new System.Guid("E4077CF6-0366-4424-847A-BED0C6B14E66"));
				return obj;
			}

		}

		#endregion


	} // End of Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD_Lsz;

} // End of namespace RenvaTia.DBConvert
