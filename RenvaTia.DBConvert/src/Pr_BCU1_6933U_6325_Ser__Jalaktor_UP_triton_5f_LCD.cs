/*
 * Defines one product descriptor as a Product subclass, together with nested Channel, Parameter
 * and Variable_Enum classes that describe its parts. Every class has a private constructor and a
 * static Create factory, so an instance only exists after Initialize has run with the fixed values
 * written in that factory. Product-level data goes to Initialize once. PreCompileImage later works
 * on a CreateImageContext that is shared through the image build: it writes fixed bytes into one
 * memory segment, allocates space in two others, and registers global parameters, timers and a
 * flag on that same context. The channels carry ordinals 1 to 15 and list their selectable
 * applications by name. Par3_Enum points by name at the nested Var3_IR_Empfaenger, which holds its
 * option texts.
 */
using System;
using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in this attribute is the same string that Create passes to Initialize. The same
	/// pairing is repeated for every nested channel, parameter and variable class below, so the two
	/// copies should change together.
	/// </summary>
	[ProductAttribute("BCU1", "343E7E7A-A9AB-492A-94E2-852FFFD8B069", Conditional = false)]
	[Serializable()]
	public class Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD : Product
	{
		/// <summary>
		/// Private, so Create is the only way to build the product, and Initialize is always
		/// applied before the object is handed out.
		/// </summary>
		private Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD()
			: base()
		{
		}
		
		public static Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD Create()
		{
			// The display name is read through ResourceFactory.RManager when Create runs, not
			// stored here, so the text follows whatever resources are loaded at that time.
			Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD Result = new Pr_BCU1_6933U_6325_Ser__Jalaktor_UP_triton_5f_LCD();
			// The arguments are positional and are passed exactly as written. The final Guid
			// repeats the class attribute, and "6933U+6325" joins the two type codes that appear
			// again separately as "6933U_P" and "6325-24".
			Result.Initialize(ResourceFactory.RManager.GetString(@"text1295_Ser__Jalaktor_UP_triton_5f_LCD"), RenvaTia.PDBEnums.BCUType.Other, ((uint)(3325)), @"6933U+6325", ((uint)(16)), RenvaTia.PDBEnums.ProductType.Actuator, ((uint)(25381)), RenvaTia.PDBEnums.Status.New, @"6325-24", @"6933U_P", @"6933", ((uint)(122)), ((int)(0x2000CFD)), 0, ((ushort)(0x1013)), ((byte)(1)), RenvaTia.PDBEnums.IconID._Empty, RenvaTia.PDBEnums.DialogID._Empty, new Guid("343E7E7A-A9AB-492A-94E2-852FFFD8B069"));
			return Result;
		}
		
		/// <summary>
		/// Returns nothing: all work is done by mutating ctxt, its memory segments and
		/// data.GlobalParameters. The changeHint is only passed through to
		/// CreateStdGlobalParameters.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Resources are picked by position in ctxt.MemResources (4, 2 and 3), so this method
			// depends on how that collection is ordered when the context is built, not on any
			// name.
			CreateImageContext.MemoryResource SMemResource = ctxt.MemResources[4];
			CreateImageContext.MemoryResource ESMemResource = ctxt.MemResources[2];
			CreateImageContext.MemoryResource EEPROMResource = ctxt.MemResources[3];
			(SMemResource.GetSegmentById(CreateImageContext.SegmentId.LD_Ind_Obj_Descr)).Data[9] = ((byte)(0xe));
			(SMemResource.GetSegmentById(CreateImageContext.SegmentId.LD_Ind_Obj_Descr)).Data[10] = ((byte)(0x10));
			(SMemResource.GetSegmentById(CreateImageContext.SegmentId.LD_Ind_Obj_Descr)).Data[11] = ((byte)(0x0));
			(SMemResource.GetSegmentById(CreateImageContext.SegmentId.LD_Ind_Obj_Descr)).Data[12] = ((byte)(0x0));
			(SMemResource.GetSegmentById(CreateImageContext.SegmentId.LD_Ind_Obj_Descr)).Data[16] = ((byte)(0xef));
			(ESMemResource.GetSegmentById(CreateImageContext.SegmentId.ES_Addr_Table)).AllocData(3);
			(EEPROMResource.GetSegmentById(CreateImageContext.SegmentId.TABLE_With_Entrys)).AllocData(96);
			// GlobalParameters is passed by ref, so after this call data may refer to a different
			// object than before. The value 0x4 and this product are handed through unchanged.
			ctxt.CreateStdGlobalParameters(this, 0x4, ref data.GlobalParameters, changeHint);
			// Requests 3 system timers and, on the next line, 7 user timer table entries from the
			// same context. Both counts are fixed for this product.
			ctxt.AllocSystemTimer(((ushort)(3)));
			ctxt.AllocUserTimerTabEntries(((ushort)(7)));
			// Only sets a flag on the context. Nothing in this method reads it back.
			ctxt.ExternalFunctionTable = true;
		}
		
		/// <summary>
		/// First of 15 channel classes that all follow one pattern: a private constructor, a
		/// serialization constructor, a Create factory and an Applications list.
		/// </summary>
		[ChannelAttribute("4FA41CCF-E183-4CE7-A964-865A2B159193", Conditional = false)]
		[global::System.Serializable()]
		public class LCD_Display_K0 : global::RenvaTia.ProductData.Channel
		{
			/// <summary>
			/// Private, so the channel can only be built through Create, or through the
			/// serialization constructor below.
			/// </summary>
			private LCD_Display_K0() { }
			
			/// <summary>
			/// Used by the .NET serialization machinery when a serialized channel is read back; it
			/// rebuilds state through the base class and skips Create.
			/// </summary>
			protected
			LCD_Display_K0(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static LCD_Display_K0 Create()
			{
				LCD_Display_K0 Result = new LCD_Display_K0();
				// The sixth argument is this channel's ordinal, 1 here. It rises by one per class
				// in declaration order, up to 15 for Relais_2_K14. The second argument instead
				// restarts per group: Wippe_1 to Wippe_5 get 0 to 4, and Led_1 to Led_5 also get 0
				// to 4.
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"text169_LCD_Display"), ((uint)(0)), @"", 
					0, true, 1, new Guid("4FA41CCF-E183-4CE7-A964-865A2B159193"));
				return Result;
			}
			
			/// <summary>
			/// A new array is built on every read, so a caller that changes the returned array does
			/// not affect later reads. The entries are application names matched as plain strings.
			/// </summary>
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0112_2_LDC_Texte",
						@"Appl0111_5_LCD_Texte",
						@"Appl0001_Inaktiv"
					};
				}
			}
		}
		
		[ChannelAttribute("C70D4306-2F64-436A-9E17-C8AB294AF718", Conditional = false)]
		[global::System.Serializable()]
		public class Hinterleuchtung_K1 : global::RenvaTia.ProductData.Channel
		{
			private Hinterleuchtung_K1() { }
			
			protected
			Hinterleuchtung_K1(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Hinterleuchtung_K1 Create()
			{
				Hinterleuchtung_K1 Result = new Hinterleuchtung_K1();
				// Same argument layout as the LCD channel, with ordinal 2 and a single application
				// choice.
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"Text_Hinterleuchtung"), ((uint)(0)), @"", 
					0, true, 2, new Guid("C70D4306-2F64-436A-9E17-C8AB294AF718"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0114_Schalten"
					};
				}
			}
		}
		
		[ChannelAttribute("442EFB7B-61A3-49B6-9F76-5C2BCECA5415", Conditional = false)]
		[global::System.Serializable()]
		public class Zusatztaste_K2 : global::RenvaTia.ProductData.Channel
		{
			private Zusatztaste_K2() { }
			
			protected
			Zusatztaste_K2(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Zusatztaste_K2 Create()
			{
				Zusatztaste_K2 Result = new Zusatztaste_K2();
				// The only channel besides the two relays whose second argument is not a small
				// group index; it passes 22.
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"Text_Zusatztaste"), ((uint)(22)), @"", 
					0, true, 3, new Guid("442EFB7B-61A3-49B6-9F76-5C2BCECA5415"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					// Offers two choices; Appl0113_Inaktiv is the same inactive entry offered by
					// every Wippe channel.
					return new string[] {
						@"Appl0115_Schriftfeld_u_LEDs_Ein_Aus",
						@"Appl0113_Inaktiv"
					};
				}
			}
		}
		
		[ChannelAttribute("0F855BCB-4476-46F5-A045-223CA967FACF", Conditional = false)]
		[global::System.Serializable()]
		public class Wippe_1_K3 : global::RenvaTia.ProductData.Channel
		{
			private Wippe_1_K3() { }
			
			protected
			Wippe_1_K3(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Wippe_1_K3 Create()
			{
				Wippe_1_K3 Result = new Wippe_1_K3();
				// Ordinal 4, group index 0. Wippe_1_K3 to Wippe_5_K7 offer the same five
				// application names, but this one lists Appl0103_Jalousie first, while the other
				// four list Appl0101_Schalter first.
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"Text_Wippe_1"), ((uint)(0)), @"", 
					0, true, 4, new Guid("0F855BCB-4476-46F5-A045-223CA967FACF"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0103_Jalousie",
						@"Appl0101_Schalter",
						@"Appl0102_Dimmer",
						@"Appl0100_Taster",
						@"Appl0113_Inaktiv"
					};
				}
			}
		}
		
		[ChannelAttribute("D6E67473-AF2A-48B4-AEA5-43B63151AB98", Conditional = false)]
		[global::System.Serializable()]
		public class Wippe_2_K4 : global::RenvaTia.ProductData.Channel
		{
			private Wippe_2_K4() { }
			
			protected
			Wippe_2_K4(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Wippe_2_K4 Create()
			{
				Wippe_2_K4 Result = new Wippe_2_K4();
				// Ordinal 5, group index 1: the pattern runs on to ordinal 8 and index 4 for
				// Wippe_5_K7.
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"Text_Wippe_2"), ((uint)(1)), @"", 
					0, true, 5, new Guid("D6E67473-AF2A-48B4-AEA5-43B63151AB98"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0101_Schalter",
						@"Appl0102_Dimmer",
						@"Appl0103_Jalousie",
						@"Appl0100_Taster",
						@"Appl0113_Inaktiv"
					};
				}
			}
		}
		
		[ChannelAttribute("A048BC31-9D73-4876-BE1B-7F66874438B6", Conditional = false)]
		[global::System.Serializable()]
		public class Wippe_3_K5 : global::RenvaTia.ProductData.Channel
		{
			private Wippe_3_K5() { }
			
			protected
			Wippe_3_K5(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Wippe_3_K5 Create()
			{
				Wippe_3_K5 Result = new Wippe_3_K5();
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"Text_Wippe_3"), ((uint)(2)), @"", 
					0, true, 6, new Guid("A048BC31-9D73-4876-BE1B-7F66874438B6"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0101_Schalter",
						@"Appl0102_Dimmer",
						@"Appl0103_Jalousie",
						@"Appl0100_Taster",
						@"Appl0113_Inaktiv"
					};
				}
			}
		}
		
		[ChannelAttribute("FD07411D-2FDD-4A75-AC2D-AF44DF0F546E", Conditional = false)]
		[global::System.Serializable()]
		public class Wippe_4_K6 : global::RenvaTia.ProductData.Channel
		{
			private Wippe_4_K6() { }
			
			protected
			Wippe_4_K6(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Wippe_4_K6 Create()
			{
				Wippe_4_K6 Result = new Wippe_4_K6();
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"Text_Wippe_4"), ((uint)(3)), @"", 
					0, true, 7, new Guid("FD07411D-2FDD-4A75-AC2D-AF44DF0F546E"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0101_Schalter",
						@"Appl0102_Dimmer",
						@"Appl0103_Jalousie",
						@"Appl0100_Taster",
						@"Appl0113_Inaktiv"
					};
				}
			}
		}
		
		[ChannelAttribute("C785B186-66A5-45D4-B296-7C0B6717B33A", Conditional = false)]
		[global::System.Serializable()]
		public class Wippe_5_K7 : global::RenvaTia.ProductData.Channel
		{
			private Wippe_5_K7() { }
			
			protected
			Wippe_5_K7(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Wippe_5_K7 Create()
			{
				Wippe_5_K7 Result = new Wippe_5_K7();
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"Text_Wippe_5"), ((uint)(4)), @"", 
					0, true, 8, new Guid("C785B186-66A5-45D4-B296-7C0B6717B33A"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0101_Schalter",
						@"Appl0102_Dimmer",
						@"Appl0103_Jalousie",
						@"Appl0100_Taster",
						@"Appl0113_Inaktiv"
					};
				}
			}
		}
		
		[ChannelAttribute("21D5BC3D-138D-42B7-A854-62E0B1874432", Conditional = false)]
		[global::System.Serializable()]
		public class Led_1_K8 : global::RenvaTia.ProductData.Channel
		{
			private Led_1_K8() { }
			
			protected
			Led_1_K8(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Led_1_K8 Create()
			{
				Led_1_K8 Result = new Led_1_K8();
				// Ordinal 9 starts the Led group, whose group index restarts at 0 and reaches 4 at
				// Led_5_K12 with ordinal 13.
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"text9_Led_1"), ((uint)(0)), @"", 
					0, true, 9, new Guid("21D5BC3D-138D-42B7-A854-62E0B1874432"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					// Each Led channel offers the same two applications. Only this one lists
					// Appl0110_Orientierungslicht first.
					return new string[] {
						@"Appl0110_Orientierungslicht",
						@"Appl0109_Led_Farbwechsel"
					};
				}
			}
		}
		
		[ChannelAttribute("B52CEA59-1009-4058-9543-CA0ADFD8F79F", Conditional = false)]
		[global::System.Serializable()]
		public class Led_2_K9 : global::RenvaTia.ProductData.Channel
		{
			private Led_2_K9() { }
			
			protected
			Led_2_K9(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Led_2_K9 Create()
			{
				Led_2_K9 Result = new Led_2_K9();
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"text13_Led_2"), ((uint)(1)), @"", 
					0, true, 10, new Guid("B52CEA59-1009-4058-9543-CA0ADFD8F79F"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0109_Led_Farbwechsel",
						@"Appl0110_Orientierungslicht"
					};
				}
			}
		}
		
		[ChannelAttribute("08979522-BA17-4D92-9FD4-0C458F8BD9F4", Conditional = false)]
		[global::System.Serializable()]
		public class Led_3_K10 : global::RenvaTia.ProductData.Channel
		{
			private Led_3_K10() { }
			
			protected
			Led_3_K10(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Led_3_K10 Create()
			{
				Led_3_K10 Result = new Led_3_K10();
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"text36_Led_3"), ((uint)(2)), @"", 
					0, true, 11, new Guid("08979522-BA17-4D92-9FD4-0C458F8BD9F4"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0109_Led_Farbwechsel",
						@"Appl0110_Orientierungslicht"
					};
				}
			}
		}
		
		[ChannelAttribute("CA7D5722-58AA-46AE-9027-AFA02BC820EE", Conditional = false)]
		[global::System.Serializable()]
		public class Led_4_K11 : global::RenvaTia.ProductData.Channel
		{
			private Led_4_K11() { }
			
			protected
			Led_4_K11(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Led_4_K11 Create()
			{
				Led_4_K11 Result = new Led_4_K11();
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"text40_Led_4"), ((uint)(3)), @"", 
					0, true, 12, new Guid("CA7D5722-58AA-46AE-9027-AFA02BC820EE"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0109_Led_Farbwechsel",
						@"Appl0110_Orientierungslicht"
					};
				}
			}
		}
		
		[ChannelAttribute("12C68813-3480-4644-AFD4-4C5372686BBB", Conditional = false)]
		[global::System.Serializable()]
		public class Led_5_K12 : global::RenvaTia.ProductData.Channel
		{
			private Led_5_K12() { }
			
			protected
			Led_5_K12(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Led_5_K12 Create()
			{
				Led_5_K12 Result = new Led_5_K12();
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"text257_Led_5"), ((uint)(4)), @"", 
					0, true, 13, new Guid("12C68813-3480-4644-AFD4-4C5372686BBB"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0109_Led_Farbwechsel",
						@"Appl0110_Orientierungslicht"
					};
				}
			}
		}
		
		[ChannelAttribute("7E73D866-E1C1-4DDE-A216-BC12019903F7", Conditional = false)]
		[global::System.Serializable()]
		public class Relais_1_K13 : global::RenvaTia.ProductData.Channel
		{
			private Relais_1_K13() { }
			
			protected
			Relais_1_K13(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Relais_1_K13 Create()
			{
				Relais_1_K13 Result = new Relais_1_K13();
				// The only channel that passes a resource text as the third argument and 12 as the
				// fourth, where all others pass "" and 0. Its second argument is 24, and
				// Relais_2_K14 follows with 25.
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"text1020_Relais_1"), ((uint)(24)), ResourceFactory.RManager.GetString(@"text1021_Relais_1_2"), 
					12, true, 14, new Guid("7E73D866-E1C1-4DDE-A216-BC12019903F7"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					// Appl0121_Jalousieaktor appears only here. Relais_2_K14 offers the other four
					// entries in the same order.
					return new string[] {
						@"Appl0121_Jalousieaktor",
						@"Appl0117_Schalten",
						@"Appl0118_Treppenlichtfunktion",
						@"Appl0119_Ein__Ausschaltverzoegerung",
						@"Appl0001_Inaktiv"
					};
				}
			}
			/// <summary>
			/// The string names the nested class Relais_2_K14 below. Renaming that class without
			/// changing this string, or the other way round, leaves the two out of step.
			/// </summary>
			public override string[] DoubleChannel 
			{ 
				get 
				{ 
					return new string[] {
						@"Relais_2_K14"
					};
				}
			}
		}
		
		[ChannelAttribute("0E7F9DDF-AD9D-4084-B5E1-205D1EE0E6A2", Conditional = false)]
		[global::System.Serializable()]
		public class Relais_2_K14 : global::RenvaTia.ProductData.Channel
		{
			private Relais_2_K14() { }
			
			protected
			Relais_2_K14(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
			
			public static Relais_2_K14 Create()
			{
				Relais_2_K14 Result = new Relais_2_K14();
				// Ordinal 15, the last channel. It passes "" and 0 where Relais_1_K13 passes its
				// extra text and 12.
				Result.Initialize(
					ResourceFactory.RManager.GetString(@"text1022_Relais_2"), ((uint)(25)), @"", 
					0, true, 15, new Guid("0E7F9DDF-AD9D-4084-B5E1-205D1EE0E6A2"));
				return Result;
			}
			
			public override string[] Applications 
			{ 
				get 
				{ 
					return new string[] {
						@"Appl0117_Schalten",
						@"Appl0118_Treppenlichtfunktion",
						@"Appl0119_Ein__Ausschaltverzoegerung",
						@"Appl0001_Inaktiv"
					};
				}
			}
		}
		
		/// <summary>
		/// First of four parameter classes. Unlike the channels, they declare no serialization
		/// constructor, only a private one and Create.
		/// </summary>
		[ParameterAttribute("4E5804B1-6233-4327-B14C-9F844C910C7C", Conditional = false)]
		[global::System.Serializable()]
		public class Par0_Enum : global::RenvaTia.ProductData.Parameter
		{
			private Par0_Enum() { }
			
			public static Par0_Enum Create()
			{
				Par0_Enum Result = new Par0_Enum();
				// The first argument differs across the four parameters: 0x1 here, then 0x3, 0x0
				// and 0x2. The fourth is 0xff for three of them and 0x7f for Par3_Enum. Both text
				// slots are empty, no variable name is given, and the trailing flag is false.
				Result.Initialize(
					0x1, RenvaTia.PDBEnums.AddrAttribute.One, 0x1, 0xff, 
					((byte)(0)), ((long)(0x85)), RenvaTia.PDBEnums.ParamType.Enum, @"", 
					((string)(null)), ((int)(0)), ((uint)(0)), 
					false, new Guid("4E5804B1-6233-4327-B14C-9F844C910C7C"));
				return Result;
			}
		}
		
		[ParameterAttribute("C3E3C927-B786-4C15-8452-7CCCA6E7EB04", Conditional = false)]
		[global::System.Serializable()]
		public class Par1_Unsigned : global::RenvaTia.ProductData.Parameter
		{
			private Par1_Unsigned() { }
			
			public static Par1_Unsigned Create()
			{
				Par1_Unsigned Result = new Par1_Unsigned();
				// Same layout as Par0_Enum, but with ParamType.Unsigned and 0x2 as its long value.
				Result.Initialize(
					0x3, RenvaTia.PDBEnums.AddrAttribute.One, 0x1, 0xff, 
					((byte)(0)), ((long)(0x2)), RenvaTia.PDBEnums.ParamType.Unsigned, @"", 
					((string)(null)), ((int)(0)), ((uint)(0)), 
					false, new Guid("C3E3C927-B786-4C15-8452-7CCCA6E7EB04"));
				return Result;
			}
		}
		
		[ParameterAttribute("FCB0E8FA-3874-4F01-90B9-10C6C65082F3", Conditional = false)]
		[global::System.Serializable()]
		public class Par2_Enum : global::RenvaTia.ProductData.Parameter
		{
			private Par2_Enum() { }
			
			public static Par2_Enum Create()
			{
				Par2_Enum Result = new Par2_Enum();
				// Differs from Par0_Enum in its first argument (0x0), its long value (0xc0) and
				// the int argument, which is 1 here. Par0_Enum and Par1_Unsigned pass 0, and
				// Par3_Enum passes 2.
				Result.Initialize(
					0x0, RenvaTia.PDBEnums.AddrAttribute.One, 0x1, 0xff, 
					((byte)(0)), ((long)(0xc0)), RenvaTia.PDBEnums.ParamType.Enum, @"", 
					((string)(null)), 1, ((uint)(0)), 
					false, new Guid("FCB0E8FA-3874-4F01-90B9-10C6C65082F3"));
				return Result;
			}
		}
		
		[ParameterAttribute("06757704-D998-4242-A1D3-4F1D7CAF8765", Conditional = false)]
		[global::System.Serializable()]
		public class Par3_Enum : global::RenvaTia.ProductData.Parameter
		{
			private Par3_Enum() { }
			
			public static Par3_Enum Create()
			{
				Par3_Enum Result = new Par3_Enum();
				// The only parameter with a resource display text, a variable name and a true
				// flag. "Var3_IR_Empfaenger" is a plain string that names the nested variable
				// class below, so the two have to stay spelled alike.
				Result.Initialize(
					0x2, RenvaTia.PDBEnums.AddrAttribute.One, 0x1, 0x7f, 
					((byte)(0)), ((long)(0x80)), RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString(@"text258_IR_Empfaenger"), 
					@"Var3_IR_Empfaenger", 2, ((uint)(0)), 
					true, new Guid("06757704-D998-4242-A1D3-4F1D7CAF8765"));
				return Result;
			}
		}
		
		[VariableAttribute("13AD31AC-10A3-45CC-B67E-4CC88F4FC824")]
		[global::System.Serializable()]
		public class Var3_IR_Empfaenger : Variable_Enum
		{
			private Var3_IR_Empfaenger() { }
			
			public static Var3_IR_Empfaenger Create()
			{
				Var3_IR_Empfaenger Result = new Var3_IR_Empfaenger();
				// Options are keyed by raw value: 0x3f, 0x7f and 0x0 each map to a resource text.
				// They are inserted in that order, which is not sorted by key.
				OptionStruct OptionValues = new OptionStruct();
				OptionValues[0x3f] = ResourceFactory.RManager.GetString(@"text259_hoert_auf_Bereich_Weiss");
				OptionValues[0x7f] = ResourceFactory.RManager.GetString(@"text260_hoert_auf_Bereich_Blau");
				OptionValues[0x0] = ResourceFactory.RManager.GetString(@"text261_ist_abgeschaltet");
				// The option table is handed to Initialize together with the same GUID that
				// appears in the class attribute.
				Result.Initialize(OptionValues, new Guid("13AD31AC-10A3-45CC-B67E-4CC88F4FC824"));
				return Result;
			}
		}
	}
}
