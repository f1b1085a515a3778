/*
 * Describes one BCU1 product to the conversion layer. The product type's Create fills in fixed
 * catalog values, and nine nested channel types each offer a fixed list of application names.
 * Parameter and variable pairs define enumerated settings. Every nested type is built only through
 * its static Create, which calls the base Initialize with literal values and repeats the Guid from
 * its attribute. PreCompileImage takes memory resources 2, 3 and 4 from the shared
 * CreateImageContext, writes fixed bytes into the application window segment, allocates com object
 * and com flag space, creates the standard global parameters and reserves timers. Parameters
 * Par3_Enum to Par8_Enum name their option variable by class name string, and each variable's
 * option keys fit inside the mask its parameter passes.
 */
using System;
using System.Runtime.Serialization;

using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	#region class Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f
	//
	//  product class
	//
	[Serializable, ProductAttribute("BCU1", "407B780E-19CD-4A23-9C10-83A714819A9E", Conditional = false)]
	public class Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f : Product
	{
		#region Create
		/// <summary>
		/// Private so that instances come only from Create, which runs Initialize before handing
		/// the object out; an instance made any other way would carry none of the catalog values.
		/// </summary>
		private Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f()
		{
		}

		static public Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f Create()
		{
			Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f that = new Pr_BCU1_6932U_6322_101_Dimmaktor_UP_triton_3f();
			// Every argument but the display name is a literal, and the Guid repeats the one in
			// ProductAttribute, so a change to one must be made to the other as well.
			that.Initialize(ResourceFactory.RManager.GetString("text774_Dimmaktor_UP_triton_3f"), BCUType.BCU1, 3222, "6932U+6322-101", 16, ProductType.BIBAtOutput, 25378, Status.Product_cannot_be_edited, "6322-24-101", "6932U_P", "6932_101",80,0,0,0x1013,1, IconID.Nichts_laden, DialogID.ChannelForm, new Guid("407B780E-19CD-4A23-9C10-83A714819A9E"));
			return that;
		}
		#endregion

		#region PreCompileImage
		/// <summary>
		/// Each step writes into or reserves space in the shared ctxt; data is touched only through
		/// data.GlobalParameters, which is passed by ref and so may be replaced by the callee.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt,CreateImageData data, ChangeHint changeHint)
		{
			// The code assumes resources 2 to 4 are present in ctxt.MemResources and does no check
			// of its own before indexing.
			CreateImageContext.MemoryResource mr2 = ctxt.MemResources[2];   
			CreateImageContext.MemoryResource mr3 = ctxt.MemResources[3];   
			CreateImageContext.MemoryResource mr4 = ctxt.MemResources[4];   

			//
			//  assign general appwindow segments
			//
			CreateImageContext.Segment aws = mr4.GetSegmentById(CreateImageContext.SegmentId.APPLICATION_WINDOW_SEGMENT);
			// Fixed values at offsets 9 to 12 and 16; offsets 13 to 15 keep whatever the segment
			// already holds. None of these bytes depend on data or changeHint, so every build
			// writes the same values.
			aws.Data[9] = 14;
			aws.Data[10] = 16;
			aws.Data[11] = 0;
			aws.Data[12] = 0;
			aws.Data[16] = (byte)0xef;

			//
			//  allocate com objects, connections,
			//  groups and com flag tables
			//
			CreateImageContext.Segment comobjseg = mr2.GetSegmentById(CreateImageContext.SegmentId.COM_OBJ_SEGMENT);
			// Reserves 3 units in the COM_OBJ_SEGMENT of memory resource 2; the unit size is
			// decided by the segment, not here.
			comobjseg.AllocData(3);

			//
			//  handle comflags
			//
			CreateImageContext.Segment comflagseg =  mr3.GetSegmentById(CreateImageContext.SegmentId.COM_OBJ_SEGMENT);
			// Same SegmentId as above but looked up in memory resource 3 rather than 2; the size
			// is written as 4*24, so AllocData receives 96.
			comflagseg.AllocData(4*24);


			//
			//  create product global parameters
			//
			ctxt.CreateStdGlobalParameters(this, 5, ref data.GlobalParameters, changeHint);

			// Timer reservations come after the global parameter step. The counts 3 and 7, the 5
			// passed to CreateStdGlobalParameters and the external function table flag are all
			// literals with no tie to this method's arguments.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(7);
			ctxt.ExternalFunctionTable=true;
		}
		#endregion

		#region class Hinterleuchtung_K0
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("13AB8CC9-C86D-4AE4-9B9E-D059F5C97DAC", Conditional = false)]
		public class Hinterleuchtung_K0 : Channel
		{
			#region Create

			private Hinterleuchtung_K0()
			{
			}

			/// <summary>
			/// Builds the channel through Channel.Initialize with literals. The sixth argument
			/// counts up by one across the nine channels, from 1 here for K0 to 9 for Ausgang_K8,
			/// and the Guid repeats the ChannelAttribute value.
			/// </summary>
			static public Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 that = new Hinterleuchtung_K0();
				that.Initialize(ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 0, "", 0, true, 1, new Guid("13AB8CC9-C86D-4AE4-9B9E-D059F5C97DAC"));
				return that;
			}
			#endregion
			#region Deserialization support

			/// <summary>
			/// Lets the serializer rebuild the channel by passing the stored info to Channel's
			/// matching constructor; the class has no fields of its own to restore.
			/// </summary>
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					// Each get builds a new array, so a caller that changes the returned array
					// does not affect later reads; here the single entry is the whole offer.
					string[] r = new string[1];
					r[0] = "Appl0114_Schalten";
					return r;
				}
			}
		}
		#endregion

		#region class Zusatztaste_K1
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("7B5F65A2-6507-4960-9318-42E600718D7E", Conditional = false)]
		public class Zusatztaste_K1 : Channel
		{
			#region Create

			private Zusatztaste_K1()
			{
			}

			static public Zusatztaste_K1 Create()
			{
				Zusatztaste_K1 that = new Zusatztaste_K1();
				// Second argument is 22 here, while the other channels pass 0 to 3; sixth argument
				// is 2.
				that.Initialize(ResourceFactory.RManager.GetString("Text_Zusatztaste"), 22, "", 0, true, 2, new Guid("7B5F65A2-6507-4960-9318-42E600718D7E"));
				return that;
			}
			#endregion
			#region Deserialization support

			protected Zusatztaste_K1(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					// Two names, with Appl0001_Inaktiv listed last as in the three Wippe channels.
					string[] r = new string[2];
					r[0] = "Appl0115_Schriftfeld_u_LEDs_Ein_Aus";
					r[1] = "Appl0001_Inaktiv";					
					return r;
				}
			}
		}
		#endregion

		#region class Wippe_1_K2
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("14B765BE-6B13-43AD-96AC-A34F364E3BB9", Conditional = false)]
		public class Wippe_1_K2 : Channel
		{
			#region Create

			private Wippe_1_K2()
			{
			}

			static public Wippe_1_K2 Create()
			{
				Wippe_1_K2 that = new Wippe_1_K2();
				// The second argument runs 0, 1, 2 over the three Wippe channels, as it does over
				// the three Led channels; sixth argument is 3.
				that.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_1"), 0, "", 0, true, 3, new Guid("14B765BE-6B13-43AD-96AC-A34F364E3BB9"));
				return that;
			}
			#endregion
			#region Deserialization support

			protected Wippe_1_K2(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					// Same five names as Wippe_2_K3 and Wippe_3_K4, but Appl0102_Dimmer comes
					// before Appl0101_Schalter here, so any caller reading by position sees a
					// different first entry for this channel.
					string[] r = new string[5];
					r[0] = "Appl0102_Dimmer";
					r[1] = "Appl0101_Schalter";
					r[2] = "Appl0103_Jalousie";
					r[3] = "Appl0100_Taster";					
					r[4] = "Appl0001_Inaktiv";					
					return r;
				}
			}
		}
		#endregion

		#region class Wippe_2_K3
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("38B825A4-F4EE-49A7-8C63-5682C6FB8724", Conditional = false)]
		public class Wippe_2_K3 : Channel
		{
			#region Create

			private Wippe_2_K3()
			{
			}

			static public Wippe_2_K3 Create()
			{
				Wippe_2_K3 that = new Wippe_2_K3();
				// Second argument 1 and sixth argument 4; otherwise the call matches Wippe_1_K2
				// apart from name key and Guid.
				that.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_2"), 1, "", 0, true, 4, new Guid("38B825A4-F4EE-49A7-8C63-5682C6FB8724"));
				return that;
			}
			#endregion
			#region Deserialization support

			protected Wippe_2_K3(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					// Wippe_2_K3 and Wippe_3_K4 return identical lists, entry for entry and in the
					// same order.
					string[] r = new string[5];
					r[0] = "Appl0101_Schalter";
					r[1] = "Appl0102_Dimmer";
					r[2] = "Appl0103_Jalousie";
					r[3] = "Appl0100_Taster";
					r[4] = "Appl0001_Inaktiv";
					return r;
				}
			}
		}
		#endregion

		#region class Wippe_3_K4
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("B1083E35-C893-4451-A7C1-F00D1E0F9DED", Conditional = false)]
		public class Wippe_3_K4 : Channel
		{
			#region Create

			private Wippe_3_K4()
			{
			}

			static public Wippe_3_K4 Create()
			{
				Wippe_3_K4 that = new Wippe_3_K4();
				// Second argument 2 and sixth argument 5, the last of the three Wippe channels.
				that.Initialize(ResourceFactory.RManager.GetString("Text_Wippe_3"), 2, "", 0, true, 5, new Guid("B1083E35-C893-4451-A7C1-F00D1E0F9DED"));
				return that;
			}
			#endregion
			#region Deserialization support

			protected Wippe_3_K4(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					string[] r = new string[5];
					r[0] = "Appl0101_Schalter";
					r[1] = "Appl0102_Dimmer";
					r[2] = "Appl0103_Jalousie";
					r[3] = "Appl0100_Taster";
					r[4] = "Appl0001_Inaktiv";
					return r;
				}
			}
		}
		#endregion

		#region class Led_1_K5
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("4A36B988-B9AD-4318-81B9-47DC8C0484AE", Conditional = false)]
		public class Led_1_K5 : Channel
		{
			#region Create

			private Led_1_K5()
			{
			}

			static public Led_1_K5 Create()
			{
				Led_1_K5 that = new Led_1_K5();
				// The three Led channels return the same two names and differ in Initialize only
				// by name key, second argument (0, 1, 2), sixth argument (6, 7, 8) and Guid.
				that.Initialize(ResourceFactory.RManager.GetString("text9_Led_1"), 0, "", 0, true, 6, new Guid("4A36B988-B9AD-4318-81B9-47DC8C0484AE"));
				return that;
			}
			#endregion
			#region Deserialization support

			protected Led_1_K5(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					// Unlike the Wippe and Zusatztaste lists, no Appl0001_Inaktiv entry is offered
					// for the Led channels.
					string[] r = new string[2];
					r[0] = "Appl0109_Led_Farbwechsel";
					r[1] = "Appl0110_Orientierungslicht";					
					return r;
				}
			}
		}
		#endregion

		#region class Led_2_K6
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("CC0C7E7C-A45E-4E1F-8701-DF00C316E83A", Conditional = false)]
		public class Led_2_K6 : Channel
		{
			#region Create

			private Led_2_K6()
			{
			}

			static public Led_2_K6 Create()
			{
				Led_2_K6 that = new Led_2_K6();
				// Second argument 1 and sixth argument 7, following Led_1_K5.
				that.Initialize(ResourceFactory.RManager.GetString("text13_Led_2"), 1, "", 0, true, 7, new Guid("CC0C7E7C-A45E-4E1F-8701-DF00C316E83A"));
				return that;
			}
			#endregion
			#region Deserialization support

			protected Led_2_K6(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					string[] r = new string[2];
					r[0] = "Appl0109_Led_Farbwechsel";
					r[1] = "Appl0110_Orientierungslicht";					
					return r;
				}
			}
		}
		#endregion

		#region class Led_3_K7
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("35DFF0D6-AABE-42F7-AE9A-ED574950B277", Conditional = false)]
		public class Led_3_K7 : Channel
		{
			#region Create

			private Led_3_K7()
			{
			}

			static public Led_3_K7 Create()
			{
				Led_3_K7 that = new Led_3_K7();
				// Second argument 2 and sixth argument 8, following Led_2_K6.
				that.Initialize(ResourceFactory.RManager.GetString("text36_Led_3"), 2, "", 0, true, 8, new Guid("35DFF0D6-AABE-42F7-AE9A-ED574950B277"));
				return that;
			}
			#endregion
			#region Deserialization support

			protected Led_3_K7(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					string[] r = new string[2];
					r[0] = "Appl0109_Led_Farbwechsel";
					r[1] = "Appl0110_Orientierungslicht";					
					return r;
				}
			}
		}
		#endregion

		#region class Ausgang_K8
		//
		//  channel class
		//
		[Serializable, ChannelAttribute("766D425C-3443-4DBE-936C-69300DC45009", Conditional = false)]
		public class Ausgang_K8 : Channel
		{
			#region Create

			private Ausgang_K8()
			{
			}

			static public Ausgang_K8 Create()
			{
				Ausgang_K8 that = new Ausgang_K8();
				// Second argument 3 and sixth argument 9, the last value in the channel sequence.
				that.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 3, "", 0, true, 9, new Guid("766D425C-3443-4DBE-936C-69300DC45009"));
				return that;
			}
			#endregion
			#region Deserialization support

			protected Ausgang_K8(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			#endregion
			public override string[] Applications
			{
				get
				{
					// The only channel offering Appl0120_Dimmen, and it offers nothing else.
					string[] r = new string[1];
					r[0] = "Appl0120_Dimmen";					
					return r;
				}
			}
		}
		#endregion

		#region class Par0_Enum
		/// <summary>
		/// Par0_Enum to Par2_Enum pass an empty text, a null variable name, 0 in the tenth position
		/// and false in the twelfth. Par3_Enum to Par8_Enum pass a resource text, a Var class name,
		/// an index 1 to 6 and true.
		/// </summary>
		[Serializable, ParameterAttribute("5E2A5680-7C9B-4FF4-BFB2-C2D6F8C5B592", Conditional = false)]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum()
			{
			}

			static public Par0_Enum Create()
			{
				Par0_Enum that = new Par0_Enum();
				// First argument 0 to 2 for Par0_Enum to Par2_Enum, each with the full mask 0xff;
				// the sixth argument differs: 0xc0, 0x85 and 0xbf.
				that.Initialize(0, AddrAttribute.LocalAddr, 1, 0xff, 0, 0xc0, ParamType.GlobalParameterValue, "", null, 0, 0, false, new Guid("5E2A5680-7C9B-4FF4-BFB2-C2D6F8C5B592"));
				return that;
			}
		}
		#endregion

		#region class Par1_Enum
		[Serializable, ParameterAttribute("BB647F3B-064F-4689-9F8E-978E1B983352", Conditional = false)]
		public class Par1_Enum : Parameter
		{
			private Par1_Enum()
			{
			}

			static public Par1_Enum Create()
			{
				Par1_Enum that = new Par1_Enum();
				that.Initialize(1, AddrAttribute.LocalAddr, 1, 0xff, 0, 0x85, ParamType.GlobalParameterValue, "", null, 0, 0, false, new Guid("BB647F3B-064F-4689-9F8E-978E1B983352"));
				return that;
			}
		}
		#endregion

		#region class Par2_Enum
		[Serializable, ParameterAttribute("62C42F4A-B371-4711-BCF5-09F28FCAD3A8", Conditional = false)]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
			}

			static public Par2_Enum Create()
			{
				Par2_Enum that = new Par2_Enum();
				that.Initialize(2, AddrAttribute.LocalAddr, 1, 0xff, 0, 0xbf, ParamType.GlobalParameterValue, "", null, 0, 0, false, new Guid("62C42F4A-B371-4711-BCF5-09F28FCAD3A8"));
				return that;
			}
		}
		#endregion

		#region class Par3_Enum
		[Serializable, ParameterAttribute("660EBF91-B9A6-4ED1-B80A-826B32B3CC68", Conditional = false)]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum()
			{
			}

			static public Par3_Enum Create()
			{
				Par3_Enum that = new Par3_Enum();
				// Shares first argument 3 with Par4_Enum. Their masks 0x80 and 0x70 share no bit,
				// so the two settings never overlap. The string "Var3_Wippe_1_hoert_auf" must
				// match that class name exactly.
				that.Initialize(3, AddrAttribute.LocalAddr, 1, 0x80, 0, 0x01, ParamType.GlobalParameterValue, ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"), "Var3_Wippe_1_hoert_auf", 1, 0, true, new Guid("660EBF91-B9A6-4ED1-B80A-826B32B3CC68"));
				return that;
			}
		}
		#endregion

		#region class Var3_Wippe_1_hoert_auf
		/// <summary>
		/// Variable types hold only a key-to-text table and a Guid; unlike the channels they have
		/// no deserialization constructor.
		/// </summary>
		[Serializable, VariableAttribute("69901E14-2058-4403-8C52-3EA84E9848C4")]
		public class Var3_Wippe_1_hoert_auf : Variable_Enum
		{
			private Var3_Wippe_1_hoert_auf()
			{
			}

			static public Var3_Wippe_1_hoert_auf Create()
			{
				Var3_Wippe_1_hoert_auf that = new Var3_Wippe_1_hoert_auf();
				OptionStruct oh = new OptionStruct();
				oh[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				// Key 128 is 0x80, the single bit of Par3_Enum's mask, so the two options are that
				// bit clear or set.
				oh[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
				that.Initialize(oh, new Guid("69901E14-2058-4403-8C52-3EA84E9848C4"));
				return that;
			}
		}
		#endregion

		#region class Par4_Enum
		[Serializable, ParameterAttribute("47C0039F-AB18-46BE-90A7-99CBD5C11151", Conditional = false)]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum()
			{
			}

			static public Par4_Enum Create()
			{
				Par4_Enum that = new Par4_Enum();
				// Mask 0x70 covers bits 4 to 6 and leaves bit 7 to Par3_Enum; tenth argument 2
				// follows Par3_Enum's 1.
				that.Initialize(3, AddrAttribute.LocalAddr, 1, 0x70, 0, 0x00, ParamType.GlobalParameterValue, ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"), "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten", 2, 0, true, new Guid("47C0039F-AB18-46BE-90A7-99CBD5C11151"));
				return that;
			}
		}
		#endregion

		#region class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten
		[Serializable, VariableAttribute("EDA0AC48-0703-4FB9-AD50-6E15F5849A03")]
		public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
		{
			private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
			{
			}

			static public Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
			{
				Var4_Verknuepfung_Wippe_1_mit_IR_Tasten that = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
				OptionStruct oh = new OptionStruct();
				oh[0] = ResourceFactory.RManager.GetString("text106__");
				// Keys step by 16, each being n shifted left four bits, so Text_3 sits at 48 =
				// 0x30, inside mask 0x70. The largest key, 80 = 0x50, leaves 0x60 and 0x70 without
				// an entry.
				oh[16] = ResourceFactory.RManager.GetString("Text_1");
				oh[32] = ResourceFactory.RManager.GetString("Text_2");
				oh[48] = ResourceFactory.RManager.GetString("Text_3");
				oh[64] = ResourceFactory.RManager.GetString("Text_4");
				oh[80] = ResourceFactory.RManager.GetString("Text_5");
				that.Initialize(oh, new Guid("EDA0AC48-0703-4FB9-AD50-6E15F5849A03"));
				return that;
			}
		}
		#endregion

		#region class Par5_Enum
		[Serializable, ParameterAttribute("468A5742-C808-4357-A564-8A7D4323EBB9", Conditional = false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum()
			{
			}

			static public Par5_Enum Create()
			{
				Par5_Enum that = new Par5_Enum();
				// Par5_Enum to Par8_Enum all use first argument 4, with masks 0x08, 0x07, 0x80 and
				// 0x70. These share no bits and together make 0xff, since 0x08 | 0x07 | 0x80 |
				// 0x70 = 0xff.
				that.Initialize(4, AddrAttribute.LocalAddr, 1, 0x08, 0, 0x00, ParamType.GlobalParameterValue, ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"), "Var5_Wippe_2_hoert_auf", 3, 0, true, new Guid("468A5742-C808-4357-A564-8A7D4323EBB9"));
				return that;
			}
		}
		#endregion

		#region class Var5_Wippe_2_hoert_auf
		[Serializable, VariableAttribute("BFFD5E3C-21C7-4304-81E7-C4B883B69DB0")]
		public class Var5_Wippe_2_hoert_auf : Variable_Enum
		{
			private Var5_Wippe_2_hoert_auf()
			{
			}

			static public Var5_Wippe_2_hoert_auf Create()
			{
				Var5_Wippe_2_hoert_auf that = new Var5_Wippe_2_hoert_auf();
				OptionStruct oh = new OptionStruct();
				oh[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				// Key 8 is the single bit of mask 0x08; Var3_Wippe_1_hoert_auf and
				// Var7_Wippe_3_hoert_auf use 128 for the same two texts under mask 0x80.
				oh[8] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
				that.Initialize(oh, new Guid("BFFD5E3C-21C7-4304-81E7-C4B883B69DB0"));
				return that;
			}
		}
		#endregion

		#region class Par6_Enum
		[Serializable, ParameterAttribute("ED10D6DC-B341-462C-8E5E-C7BA0142728B", Conditional = false)]
		public class Par6_Enum : Parameter
		{
			private Par6_Enum()
			{
			}

			static public Par6_Enum Create()
			{
				Par6_Enum that = new Par6_Enum();
				// Mask 0x07 starts at bit 0, so Var6 keys are used unshifted; tenth argument 4.
				that.Initialize(4, AddrAttribute.LocalAddr, 1, 0x07, 0, 0x00, ParamType.GlobalParameterValue, ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"), "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten", 4, 0, true, new Guid("ED10D6DC-B341-462C-8E5E-C7BA0142728B"));
				return that;
			}
		}
		#endregion

		#region class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten
		[Serializable, VariableAttribute("5D2D5774-4B4F-4E29-9CD3-00DB3854FF2D")]
		public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
		{
			private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
			{
			}

			static public Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
			{
				Var6_Verknuepfung_Wippe_2_mit_IR_Tasten that = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
				OptionStruct oh = new OptionStruct();
				oh[0] = ResourceFactory.RManager.GetString("text106__");
				// Keys 0 to 5 hold the same texts Var4 and Var8 keep at multiples of 16; 5 = 0b101
				// still fits mask 0x07, while 6 and 7 have no entry.
				oh[1] = ResourceFactory.RManager.GetString("Text_1");
				oh[2] = ResourceFactory.RManager.GetString("Text_2");
				oh[3] = ResourceFactory.RManager.GetString("Text_3");
				oh[4] = ResourceFactory.RManager.GetString("Text_4");
				oh[5] = ResourceFactory.RManager.GetString("Text_5");
				that.Initialize(oh, new Guid("5D2D5774-4B4F-4E29-9CD3-00DB3854FF2D"));
				return that;
			}
		}
		#endregion

		#region class Par7_Enum
		[Serializable, ParameterAttribute("683ECA13-0E79-4D4B-B0CB-0E2AB262DCBB", Conditional = false)]
		public class Par7_Enum : Parameter
		{
			private Par7_Enum()
			{
			}

			static public Par7_Enum Create()
			{
				Par7_Enum that = new Par7_Enum();
				// Mask 0x80 as for Par3_Enum, but with first argument 4, so it pairs with
				// Par8_Enum as Par3_Enum pairs with Par4_Enum.
				that.Initialize(4, AddrAttribute.LocalAddr, 1, 0x80, 0, 0x00, ParamType.GlobalParameterValue, ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"), "Var7_Wippe_3_hoert_auf", 5, 0, true, new Guid("683ECA13-0E79-4D4B-B0CB-0E2AB262DCBB"));
				return that;
			}
		}
		#endregion

		#region class Var7_Wippe_3_hoert_auf
		[Serializable, VariableAttribute("326301E4-380D-4DDD-AA4A-7FB1F8CFB8BA")]
		public class Var7_Wippe_3_hoert_auf : Variable_Enum
		{
			private Var7_Wippe_3_hoert_auf()
			{
			}

			static public Var7_Wippe_3_hoert_auf Create()
			{
				Var7_Wippe_3_hoert_auf that = new Var7_Wippe_3_hoert_auf();
				OptionStruct oh = new OptionStruct();
				oh[0] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				// Same keys and texts as Var3_Wippe_1_hoert_auf, since both parameters use mask
				// 0x80.
				oh[128] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");
				that.Initialize(oh, new Guid("326301E4-380D-4DDD-AA4A-7FB1F8CFB8BA"));
				return that;
			}
		}
		#endregion

		#region class Par8_Enum
		[Serializable, ParameterAttribute("D0FC5EF8-24D8-4B00-9C2F-6A8FD3EF1F5B", Conditional = false)]
		public class Par8_Enum : Parameter
		{
			private Par8_Enum()
			{
			}

			static public Par8_Enum Create()
			{
				Par8_Enum that = new Par8_Enum();
				// Same mask 0x70 as Par4_Enum, beside Par5_Enum's 0x08 and Par6_Enum's 0x07 under
				// first argument 4; tenth argument 6 is the last index.
				that.Initialize(4, AddrAttribute.LocalAddr, 1, 0x70, 0, 0x00, ParamType.GlobalParameterValue, ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"), "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten", 6, 0, true, new Guid("D0FC5EF8-24D8-4B00-9C2F-6A8FD3EF1F5B"));
				return that;
			}
		}
		#endregion

		#region class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten
		[Serializable, VariableAttribute("1DF7AF37-D4C4-4C0F-AA84-D4EA1E237F4D")]
		public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
		{
			private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
			{
			}

			static public Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
			{
				Var8_Verknuepfung_Wippe_3_mit_IR_Tasten that = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
				OptionStruct oh = new OptionStruct();
				oh[0] = ResourceFactory.RManager.GetString("text106__");
				// Same keys and texts as Var4_Verknuepfung_Wippe_1_mit_IR_Tasten, each a multiple
				// of 16 inside mask 0x70.
				oh[16] = ResourceFactory.RManager.GetString("Text_1");
				oh[32] = ResourceFactory.RManager.GetString("Text_2");
				oh[48] = ResourceFactory.RManager.GetString("Text_3");
				oh[64] = ResourceFactory.RManager.GetString("Text_4");
				oh[80] = ResourceFactory.RManager.GetString("Text_5"); 
				that.Initialize(oh, new Guid("1DF7AF37-D4C4-4C0F-AA84-D4EA1E237F4D"));
				return that;
			}
		}
		#endregion
	}
	#endregion

}
