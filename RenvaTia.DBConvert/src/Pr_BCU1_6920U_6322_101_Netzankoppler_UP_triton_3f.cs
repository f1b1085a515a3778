/*
 * Describes one BCU1 product and its parts as objects: a Product subclass whose Create builds the
 * product record, with nested Channel, Parameter and Variable_Enum classes that each build one
 * record the same way. Every class here hides its constructor and exposes a static Create that
 * calls Initialize once with fixed values, so a record never exists half-built. PreCompileImage
 * runs separately when an image is built, patching bytes and requesting allocations from the image
 * context. Parameters Par3_Enum to Par8_Enum each carry an InternVariableName equal to the name of
 * a nested Var class, which holds the option labels for that parameter's values.
 */
namespace RenvaTia.DBConvert
{
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	using System.Runtime.Serialization;  // for Serialisation constructor
	
	/// <summary>
	/// FB 6920U+6322-101 Netzankoppler UP triton 3f
	/// </summary>
	[System.Serializable, Product("BCU1", "34674628-A016-4935-84E2-8AB2BBC5D1DD", Conditional=false)]
	public class Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f : Product
	{
		#region Constructor

		/// <summary>
		/// Private so that instances come only from Create, which always runs Initialize; a bare
		/// instance would carry none of the product data.
		/// </summary>
		private Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f()
		{
		}

		/// <summary>
		/// Builds the product record in a single Initialize call. The arguments are positional, so
		/// their order must follow Initialize's parameter list; the trailing comments only label
		/// them. The GUID passed last is the same as the one in the Product attribute above, so
		/// changing one without the other would give the class and its record different identities.
		/// </summary>
		public static Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f Create()
		{
			Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f newObject = new Pr_BCU1_6920U_6322_101_Netzankoppler_UP_triton_3f();
			// FunctionTable 4115 goes together with SupportsFunctionTable returning true and
			// PreCompileImage setting ExternalFunctionTable; these are the three places in this
			// class that tie the product to a function table.
			newObject.Initialize(
				  ResourceFactory.RManager.GetString("text93_Netzankoppler_UP_triton_3f")		// MaskedName
				, BCUType.BCU1																	// BcuType
				, 26322																			// VersionSBP
				, "6920U+6322-101"																// Order number
				, 16																			// DefaultHardwareType
				, ProductType.DeviceFunctionBlock												// Productype
				, 25378																			// ManufacturerID
				, Status.Released																// ProductStatus
				, "6322-24-101"																	// ShortOrderNumber
				, "6920-101_P"																	// Architecture
				, "6322_101"																	// GenApp
				, 0																				// TopVersion
				, 0																				// MinVersion
				, 0																				// , VObjects
				, 4115																			// FunctionTable
				, 0																				// Library
				, IconID.Linear																	// IconID
				, DialogID.DLG1																	// DialogID
				, new System.Guid("34674628-A016-4935-84E2-8AB2BBC5D1DD"));						// GUID (User defined constructor)

			return (newObject);
		}
		#endregion Constructor

		/// <summary>
		/// A constant true, consistent with the non-zero FunctionTable passed in Create and the
		/// external table flag set at the end of PreCompileImage.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Prepares this product's part of the image before compilation. It fetches three memory
		/// resources by index, writes fixed bytes into one segment, reserves data in two others,
		/// then asks the context for standard global parameters and timers. Indices 4, 2 and 3 must
		/// exist in ctxt.MemResources and index 16 must lie inside seg_1.Data; since the writes at
		/// 9 to 12 happen before index 16 is reached, a buffer shorter than 17 fails after part of
		/// the patch is already written.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// The local names run 1, 2, 3 while the resource indices run 4, 2, 3, so memRes_1 is
			// resource 4, not resource 1.
			CreateImageContext.MemoryResource memRes_1 = ctxt.MemResources[4];
			CreateImageContext.MemoryResource memRes_2 = ctxt.MemResources[2];
			CreateImageContext.MemoryResource memRes_3 = ctxt.MemResources[3];

			// Segment id 16 of resource 4 gets five fixed values at offsets 9, 10, 11, 12 and 16;
			// offsets 13 to 15 are not touched here and keep whatever they held.
			CreateImageContext.Segment seg_1 = memRes_1.GetSegmentById((CreateImageContext.SegmentId)16);
			seg_1.Data[9] = 0xe;
			seg_1.Data[10] = 0xc0;
			seg_1.Data[11] = 0x0;
			seg_1.Data[12] = 0x0;
			seg_1.Data[16] = 0xef;

			// Resources 2 and 3 both use segment id 64, but each lookup goes through its own
			// resource, so these are two separate segments, one given AllocData(3) and the other
			// AllocData(96).
			CreateImageContext.Segment seg_2 = memRes_2.GetSegmentById((CreateImageContext.SegmentId)64);
			seg_2.AllocData(3);
			CreateImageContext.Segment seg_3 = memRes_3.GetSegmentById((CreateImageContext.SegmentId)64);
			seg_3.AllocData(96);
			// data.GlobalParameters is passed by ref, so CreateStdGlobalParameters can assign a
			// new value to it and the caller's data object sees that value afterwards; this
			// product itself is passed along with the count 5.
			ctxt.CreateStdGlobalParameters(this, 5, ref data.GlobalParameters, changeHint);
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(7);
			// Set last, after the allocations; it matches SupportsFunctionTable and the
			// FunctionTable value given in Create.
			ctxt.ExternalFunctionTable = true;
		}

		#region Channels

		/// <summary>
		/// First of eight channels, K0 to K7, all built the same way. They differ only in name key,
		/// Parmema value, OrderNumber and the Applications list, and each attribute GUID equals the
		/// one its Create passes to Initialize.
		/// </summary>
		[System.Serializable, Channel("73C2F225-1C22-4868-BC37-7FE4B3FE888A", Conditional=false)]
		public class Hinterleuchtung_K0 : Channel
		{
			private Hinterleuchtung_K0()
			{
			}

			/// <summary>
			/// OrderNumber runs 1 to 8 across the channels, always one higher than the K suffix: 1
			/// for K0 here, 8 for Led_3_K7.
			/// </summary>
			public static Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 newObject = new Hinterleuchtung_K0();
				newObject.Initialize(
					  ResourceFactory.RManager.GetString("Text_Hinterleuchtung") // Name
					, 0																// Parmema
					, ""															// Comment
					, 0																// ImageOffset
					, true															// UserDefinedGroup
					, 1																// OrderNumber
					, new System.Guid("73C2F225-1C22-4868-BC37-7FE4B3FE888A"));		// GUID (User defined constructor)

				return (newObject);
			}
			
			/// <summary>
			/// Deserialization finds this protected constructor by its (SerializationInfo,
			/// StreamingContext) signature; the body stays empty because the class declares no
			/// fields of its own, leaving all stored state to the base Channel constructor.
			/// </summary>
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info, context)		// a must for serialization
			{
			}

			/// <summary>
			/// Builds a new array on every read, so a caller that changes the returned array does
			/// not affect later reads; this channel offers a single application.
			/// </summary>
			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0114_Schalten" };
				}
			}
		}

		/// <summary>
		/// Parmema is 22 for this channel, while the other channels use 0, 1 or 2.
		/// </summary>
		[System.Serializable, Channel("EF3B9615-4F2E-4C11-9D78-14C7AB8D49E4", Conditional=false)]
		public class Zusatztaste_K1 : Channel
		{
			private Zusatztaste_K1()
			{
			}

			public static Zusatztaste_K1 Create()
			{
				Zusatztaste_K1 newObject = new Zusatztaste_K1();
				newObject.Initialize(
					  ResourceFactory.RManager.GetString("Text_Zusatztaste")	// Name
					, 22														// Parmema
					, ""														// Comment
					, 0															// ImageOffset
					, true														// UserDefinedGroup
					, 2															// OrderNumber
					,new System.Guid("EF3B9615-4F2E-4C11-9D78-14C7AB8D49E4"));	// GUID (User defined constructor)

				return (newObject);
			}
			
			protected Zusatztaste_K1(SerializationInfo info, StreamingContext context) : base(info, context)		// a must for serialization
			{
			}

			public override string[] Applications
			{
				get
				{
					// Two applications; Appl0001_Inaktiv, the second one, is also the last entry
					// of each Wippe channel's list.
					return new string[] { "Appl0115_Schriftfeld_u_LEDs_Ein_Aus","Appl0001_Inaktiv" };
				}
			}
		}

		/// <summary>
		/// Wippe_1_K2, Wippe_2_K3 and Wippe_3_K4 differ only in name key, Parmema 0, 1 and 2,
		/// OrderNumber 3, 4 and 5 and GUID.
		/// </summary>
		[System.Serializable, Channel("B1E08E82-F331-4332-862B-2C6BF808D459", Conditional=false)]
		public class Wippe_1_K2 : Channel
		{
			private Wippe_1_K2()
			{
			}

			public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 newObject = new Wippe_1_K2();
				newObject.Initialize(
					  ResourceFactory.RManager.GetString("Text_Wippe_1")	// Name
					, 0														// Parmema
					, ""													// Comment
					, 0														// ImageOffset
					, true													// UserDefinedGroup
					, 3														// OrderNumber
					,new System.Guid("B1E08E82-F331-4332-862B-2C6BF808D459"));	// GUID (User defined constructor)

				return (newObject);
			}
			
			protected Wippe_1_K2(SerializationInfo info, StreamingContext context) : base(info, context)		// a must for serialization
			{
			}

			public override string[] Applications
			{
				get
				{
					// The same five names in the same order appear in Wippe_2_K3 and Wippe_3_K4,
					// so an edit to this list normally has to be repeated in both of those.
					return new string[] { "Appl0101_Schalter","Appl0102_Dimmer","Appl0103_Jalousie","Appl0100_Taster","Appl0001_Inaktiv" };
				}
			}
		}

		/// <summary>
		/// Second of the three Wippe channels, with Parmema 1 and OrderNumber 4.
		/// </summary>
		[System.Serializable, Channel("DD523A2F-42B8-4F28-8073-32EB365A2C4D", Conditional=false)]
		public class Wippe_2_K3 : Channel
		{
			private Wippe_2_K3()
			{
			}

			public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 newObject = new Wippe_2_K3();
				newObject.Initialize(
					  ResourceFactory.RManager.GetString("Text_Wippe_2")	// Name
					, 1															// Parmema
					, ""														// Comment
					, 0															// ImageOffset
					, true														// UserDefinedGroup
					, 4															// OrderNumber
					,new System.Guid("DD523A2F-42B8-4F28-8073-32EB365A2C4D"));	// GUID (User defined constructor)

				return (newObject);
			}
			
			protected Wippe_2_K3(SerializationInfo info, StreamingContext context) : base(info, context)		// a must for serialization
			{
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0101_Schalter","Appl0102_Dimmer","Appl0103_Jalousie","Appl0100_Taster","Appl0001_Inaktiv" };
				}
			}
		}

		/// <summary>
		/// Third Wippe channel, with Parmema 2 and OrderNumber 5.
		/// </summary>
		[System.Serializable, Channel("B2D248F8-ED98-4EC8-837B-4D8156B7DEC4", Conditional=false)]
		public class Wippe_3_K4 : Channel
		{
			private Wippe_3_K4()
			{
			}

			public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 newObject = new Wippe_3_K4();
				newObject.Initialize(
					  ResourceFactory.RManager.GetString("Text_Wippe_3")	// Name
					, 2														// Parmema
					, ""													// Comment
					, 0														// ImageOffset
					, true													// UserDefinedGroup
					, 5														// OrderNumber
					,new System.Guid("B2D248F8-ED98-4EC8-837B-4D8156B7DEC4"));	// GUID (User defined constructor)

				return (newObject);
			}
			
			protected Wippe_3_K4(SerializationInfo info, StreamingContext context) : base(info, context)		// a must for serialization
			{
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0101_Schalter","Appl0102_Dimmer","Appl0103_Jalousie","Appl0100_Taster","Appl0001_Inaktiv" };
				}
			}
		}

		/// <summary>
		/// Led_1_K5, Led_2_K6 and Led_3_K7 follow the Wippe pattern with Parmema 0, 1 and 2 and
		/// OrderNumber 6, 7 and 8, and all three offer the same two applications.
		/// </summary>
		[System.Serializable, Channel("F58549FC-1D74-4754-8945-760BCA200A86", Conditional=false)]
		public class Led_1_K5 : Channel
		{
			private Led_1_K5()
			{
			}

			public static Led_1_K5 Create()
			{
				Led_1_K5 newObject = new Led_1_K5();
				newObject.Initialize(
					  ResourceFactory.RManager.GetString("text9_Led_1")		// Name
					, 0															// Parmema
					, ""														// Comment
					, 0															// ImageOffset
					, true														// UserDefinedGroup
					, 6															// OrderNumber
					,new System.Guid("F58549FC-1D74-4754-8945-760BCA200A86"));	// GUID (User defined constructor)

				return (newObject);
			}
			
			protected Led_1_K5(SerializationInfo info, StreamingContext context) : base(info, context)		// a must for serialization
			{
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0109_Led_Farbwechsel","Appl0110_Orientierungslicht" };
				}
			}
		}

		[System.Serializable, Channel("372481E2-CF14-4305-9443-5C9BD5159C56", Conditional=false)]
		public class Led_2_K6 : Channel
		{
			private Led_2_K6()
			{
			}

			/// <summary>
			/// Same shape as Led_1_K5; only name key, Parmema 1, OrderNumber 7 and GUID change.
			/// </summary>
			public static Led_2_K6 Create()
			{
				Led_2_K6 newObject = new Led_2_K6();
				newObject.Initialize(
					  ResourceFactory.RManager.GetString("text13_Led_2")	// Name
					, 1														// Parmema
					, ""													// Comment
					, 0														// ImageOffset
					, true													// UserDefinedGroup
					, 7														// OrderNumber
					,new System.Guid("372481E2-CF14-4305-9443-5C9BD5159C56"));	// GUID (User defined constructor)

				return (newObject);
			}
			
			protected Led_2_K6(SerializationInfo info, StreamingContext context) : base(info, context)		// a must for serialization
			{
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0109_Led_Farbwechsel","Appl0110_Orientierungslicht" };
				}
			}
		}

		[System.Serializable, Channel("37C91CE6-2BA2-4B4B-B42C-FD110D38F258", Conditional=false)]
		public class Led_3_K7 : Channel
		{
			private Led_3_K7()
			{
			}

			/// <summary>
			/// Last channel: Parmema 2 and OrderNumber 8, the highest OrderNumber in this class.
			/// </summary>
			public static Led_3_K7 Create()
			{
				Led_3_K7 newObject = new Led_3_K7();
				newObject.Initialize(
					  ResourceFactory.RManager.GetString("text36_Led_3")	// Name
					, 2														// Parmema
					, ""													// Comment
					, 0														// ImageOffset
					, true													// UserDefinedGroup
					, 8														// OrderNumber
					,new System.Guid("37C91CE6-2BA2-4B4B-B42C-FD110D38F258"));	// GUID (User defined constructor)

				return (newObject);
			}
			
			protected Led_3_K7(SerializationInfo info, StreamingContext context) : base(info, context)		// a must for serialization
			{
			}

			public override string[] Applications
			{
				get
				{
					return new string[] { "Appl0109_Led_Farbwechsel","Appl0110_Orientierungslicht" };
				}
			}
		}
		#endregion Channels

		#region Parameters
		/// <summary>
		/// Par0_Enum, Par1_Enum and Par2_Enum are the only parameters without an InternVariableName
		/// or a matching Var class; they sit at logical offsets 0, 1 and 2, each a UBYTE ranging
		/// from 1 to 0xff, and none is Fixed.
		/// </summary>
		[System.Serializable, Parameter("CF149685-73D1-4566-BA5F-587D469199E6", Conditional=false)]
		public class Par0_Enum : Parameter
		{
			private Par0_Enum()
			{
			}
	
			public static Par0_Enum Create()
			{
				Par0_Enum newObject = new Par0_Enum();
				// The default differs per parameter, 64 here, 133 in Par1_Enum and 191 in
				// Par2_Enum, each inside the 1 to 0xff range; ManuellAllocID stays 0 for these
				// three, while Par3_Enum to Par8_Enum use 1 to 6.
				newObject.Initialize(
					  0																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 0xff															// max value
					, 0																// ToolMaxDiff
					, 64															// default value
					, ParamType.UBYTE												// parameter type
					, ""															// ExternVariableName
					, null															// InternVariableName 
					, 0																// ManuellAllocID
					, 0																// Length
					, false															// Fixed
					, new System.Guid("CF149685-73D1-4566-BA5F-587D469199E6"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Parameter("03766CD7-8622-4394-89C3-FD253561EBBD", Conditional=false)]
		public class Par1_Enum : Parameter
		{
			private Par1_Enum()
			{
			}
	
			public static Par1_Enum Create()
			{
				Par1_Enum newObject = new Par1_Enum();
				// Logical offset 1 follows Par0_Enum's 0 and precedes Par2_Enum's 2, so these
				// three take separate offsets, unlike the shared offsets 3 and 4 below.
				newObject.Initialize(
					  1																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 0xff															// max value
					, 0																// ToolMaxDiff
					, 133															// default value
					, ParamType.UBYTE												// parameter type
					, ""															// ExternVariableName
					, null															// InternVariableName 
					, 0																// ManuellAllocID
					, 0																// Length
					, false															// Fixed
					, new System.Guid("03766CD7-8622-4394-89C3-FD253561EBBD"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Parameter("9C08DBF2-AE07-4E2F-B3DE-478AD60E8897", Conditional=false)]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
			}
	
			public static Par2_Enum Create()
			{
				Par2_Enum newObject = new Par2_Enum();
				// Highest default of the three, 191, at logical offset 2.
				newObject.Initialize(
					  2																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 0xff															// max value
					, 0																// ToolMaxDiff
					, 191															// default value
					, ParamType.UBYTE												// parameter type
					, ""															// ExternVariableName
					, null															// InternVariableName 
					, 0																// ManuellAllocID
					, 0																// Length
					, false															// Fixed
					, new System.Guid("9C08DBF2-AE07-4E2F-B3DE-478AD60E8897"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Parameter("940B5470-0F6C-4309-ABA1-DAC3F8996B9D", Conditional=false)]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum()
			{
			}
	
			public static Par3_Enum Create()
			{
				Par3_Enum newObject = new Par3_Enum();
				// Shares logical offset 3 with Par4_Enum. Var3's option keys are 0 and 128, using
				// only bit 7, while Var4's keys 16 to 80 use only bits 4 to 6, so the two sets of
				// values never use the same bit. The max of 128 equals the highest option key, and
				// InternVariableName matches the nested class Var3_Wippe_1_hoert_auf.
				newObject.Initialize(
					  3																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 128															// max value
					, 0																// ToolMaxDiff
					, 0																// default value
					, ParamType.UBYTE												// parameter type
					, ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf")			// Name
					, "Var3_Wippe_1_hoert_auf"										// InternVariableName 
					, 1																// ManuellAllocID
					, 0																// Length
					, true															// Fixed
					, new System.Guid("940B5470-0F6C-4309-ABA1-DAC3F8996B9D"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Variable("13ADE162-DC7E-415D-8475-2DAE8C457838")]
		public class Var3_Wippe_1_hoert_auf : Variable_Enum
		{
			private Var3_Wippe_1_hoert_auf()
			{
			}
	
			/// <summary>
			/// Only the keys 0 and 128 get labels; they match Par3_Enum's default 0 and its max
			/// 128, and values between them have no entry.
			/// </summary>
			public static Var3_Wippe_1_hoert_auf Create()
			{
			    OptionStruct options = new OptionStruct();

				// The same two label keys are reused by Var5_Wippe_2_hoert_auf and
				// Var7_Wippe_3_hoert_auf with different numeric keys.
				options[0]				= ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				options[128]			= ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				Var3_Wippe_1_hoert_auf newObject = new Var3_Wippe_1_hoert_auf();
				newObject.Initialize(
					  options																									// options
					, new System.Guid("13ADE162-DC7E-415D-8475-2DAE8C457838"));													// GUID (User defined constructor)

				return (newObject);
			}
		}

		[System.Serializable, Parameter("77254BF4-D87C-4824-9BF8-CFC0F21F6198", Conditional=false)]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum()
			{
			}
	
			public static Par4_Enum Create()
			{
				Par4_Enum newObject = new Par4_Enum();
				// Same logical offset 3 as Par3_Enum, with ManuellAllocID 2 and a max of 112,
				// which is 16 + 32 + 64, the largest value bits 4 to 6 can hold.
				newObject.Initialize(
					  3																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 112															// max value
					, 0																// ToolMaxDiff
					, 0																// default value
					, ParamType.UBYTE												// parameter type
					, ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten")			// Name
					, "Var4_Verknuepfung_Wippe_1_mit_IR_Tasten"							// InternVariableName 
					, 2																// ManuellAllocID
					, 0																// Length
					, true															// Fixed
					, new System.Guid("77254BF4-D87C-4824-9BF8-CFC0F21F6198"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Variable("59C04C3A-844E-4FAC-A7BF-4F173E15DE34")]
		public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : Variable_Enum
		{
			private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
			{
			}
	
			public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
			{
			    OptionStruct options = new OptionStruct();

				// Six labels at keys stepping by 16: text106__ at 0 and Text_n at 16 × n, so
				// Text_3 sits at 48 and Text_5 at 80.
				options[0]				= ResourceFactory.RManager.GetString("text106__");
				options[16]				= ResourceFactory.RManager.GetString("Text_1");
				options[32]				= ResourceFactory.RManager.GetString("Text_2");
				options[48]				= ResourceFactory.RManager.GetString("Text_3");
				options[64]				= ResourceFactory.RManager.GetString("Text_4");
				options[80]				= ResourceFactory.RManager.GetString("Text_5");
				
				Var4_Verknuepfung_Wippe_1_mit_IR_Tasten newObject = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();
				newObject.Initialize(
					  options																									// options
					, new System.Guid("59C04C3A-844E-4FAC-A7BF-4F173E15DE34"));													// GUID (User defined constructor)

				return (newObject);
			}
		}

		[System.Serializable, Parameter("2410745A-18F1-4B1E-B565-B9B15D46D8CB", Conditional=false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum()
			{
			}
	
			public static Par5_Enum Create()
			{
				Par5_Enum newObject = new Par5_Enum();
				// Par5_Enum to Par8_Enum all share logical offset 4. Their option keys use
				// disjoint bits: Var5 bit 3 (8), Var6 bits 0 to 2 (1 to 5), Var7 bit 7 (128) and
				// Var8 bits 4 to 6 (16 to 80), so no two of them use the same bit.
				newObject.Initialize(
					  4																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 8																// max value
					, 0																// ToolMaxDiff
					, 0																// default value
					, ParamType.UBYTE												// parameter type
					, ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf")			// Name
					, "Var5_Wippe_2_hoert_auf"										// InternVariableName 
					, 3																// ManuellAllocID
					, 0																// Length
					, true															// Fixed
					, new System.Guid("2410745A-18F1-4B1E-B565-B9B15D46D8CB"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Variable("7D67F305-0115-4F02-A837-929F0BC5931E")]
		public class Var5_Wippe_2_hoert_auf : Variable_Enum
		{
			private Var5_Wippe_2_hoert_auf()
			{
			}
	
			public static Var5_Wippe_2_hoert_auf Create()
			{
			    OptionStruct options = new OptionStruct();

				// The same labels as Var3, but the second one sits at key 8 instead of 128,
				// matching Par5_Enum's max of 8.
				options[0]				= ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				options[8]				= ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				Var5_Wippe_2_hoert_auf newObject = new Var5_Wippe_2_hoert_auf();
				newObject.Initialize(
					  options																									// options
					, new System.Guid("7D67F305-0115-4F02-A837-929F0BC5931E"));													// GUID (User defined constructor)

				return (newObject);
			}
		}

		[System.Serializable, Parameter("022AED5C-F93E-4F03-9A75-08B947912261", Conditional=false)]
		public class Par6_Enum : Parameter
		{
			private Par6_Enum()
			{
			}
	
			public static Par6_Enum Create()
			{
				Par6_Enum newObject = new Par6_Enum();
				// A max of 7 is the largest value bits 0 to 2 can hold (1 + 2 + 4); Var6 labels
				// only 0 to 5 of that range.
				newObject.Initialize(
					  4																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 7																// max value
					, 0																// ToolMaxDiff
					, 0																// default value
					, ParamType.UBYTE												// parameter type
					, ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten")			// Name
					, "Var6_Verknuepfung_Wippe_2_mit_IR_Tasten"						// InternVariableName 
					, 4																// ManuellAllocID
					, 0																// Length
					, true															// Fixed
					, new System.Guid("022AED5C-F93E-4F03-9A75-08B947912261"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Variable("E932C9F5-A8A9-4AB3-B987-E1E26E2446D0")]
		public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : Variable_Enum
		{
			private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
			{
			}
	
			/// <summary>
			/// Same labels as Var4 and Var8, but keys step by 1 instead of 16, so Text_3 is key 3
			/// here and 48 there.
			/// </summary>
			public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
			{
			    OptionStruct options = new OptionStruct();

				options[0]				= ResourceFactory.RManager.GetString("text106__");
				options[1]				= ResourceFactory.RManager.GetString("Text_1");
				options[2]				= ResourceFactory.RManager.GetString("Text_2");
				options[3]				= ResourceFactory.RManager.GetString("Text_3");
				options[4]				= ResourceFactory.RManager.GetString("Text_4");
				options[5]				= ResourceFactory.RManager.GetString("Text_5");
				
				Var6_Verknuepfung_Wippe_2_mit_IR_Tasten newObject = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();
				newObject.Initialize(
					  options																									// options
					, new System.Guid("E932C9F5-A8A9-4AB3-B987-E1E26E2446D0"));													// GUID (User defined constructor)

				return (newObject);
			}
		}

		[System.Serializable, Parameter("C9062DFD-B6BC-4E2C-85D2-D43247DB2A60", Conditional=false)]
		public class Par7_Enum : Parameter
		{
			private Par7_Enum()
			{
			}
	
			public static Par7_Enum Create()
			{
				Par7_Enum newObject = new Par7_Enum();
				// Same range, default and option keys as Par3_Enum, but placed at logical offset 4
				// with ManuellAllocID 5.
				newObject.Initialize(
					  4																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 128															// max value
					, 0																// ToolMaxDiff
					, 0																// default value
					, ParamType.UBYTE												// parameter type
					, ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf")			// Name
					, "Var7_Wippe_3_hoert_auf"										// InternVariableName 
					, 5																// ManuellAllocID
					, 0																// Length
					, true															// Fixed
					, new System.Guid("C9062DFD-B6BC-4E2C-85D2-D43247DB2A60"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Variable("357B918D-7472-4FA1-AF39-BF2E5D6F21D8")]
		public class Var7_Wippe_3_hoert_auf : Variable_Enum
		{
			private Var7_Wippe_3_hoert_auf()
			{
			}
	
			/// <summary>
			/// Identical keys and labels to Var3; kept as its own class with its own GUID so
			/// Par7_Enum can name it.
			/// </summary>
			public static Var7_Wippe_3_hoert_auf Create()
			{
			    OptionStruct options = new OptionStruct();

				options[0]				= ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				options[128]			= ResourceFactory.RManager.GetString("text69_Bereich_Blau");

				Var7_Wippe_3_hoert_auf newObject = new Var7_Wippe_3_hoert_auf();
				newObject.Initialize(
					  options																									// options
					, new System.Guid("357B918D-7472-4FA1-AF39-BF2E5D6F21D8"));													// GUID (User defined constructor)

				return (newObject);
			}
		}

		[System.Serializable, Parameter("DB0D051F-6E72-4F12-B706-956947D0158D", Conditional=false)]
		public class Par8_Enum : Parameter
		{
			private Par8_Enum()
			{
			}
	
			public static Par8_Enum Create()
			{
				Par8_Enum newObject = new Par8_Enum();
				// Mirrors Par4_Enum at logical offset 4 with ManuellAllocID 6, the last of the six
				// distinct IDs 1 to 6; the max of 112 again covers bits 4 to 6.
				newObject.Initialize(
					  4																// logical offset
					, AddrAttribute.Addr												// AdrAttr
					, 1																// min value
					, 112															// max value
					, 0																// ToolMaxDiff
					, 0																// default value
					, ParamType.UBYTE												// parameter type
					, ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten")			// Name
					, "Var8_Verknuepfung_Wippe_3_mit_IR_Tasten"						// InternVariableName 
					, 6																// ManuellAllocID
					, 0																// Length
					, true															// Fixed
					, new System.Guid("DB0D051F-6E72-4F12-B706-956947D0158D"));		// GUID (User defined constructor)


				return (newObject);
			}
		}

		[System.Serializable, Variable("72234541-B7AA-48DA-8A6E-624C1BC896C5")]
		public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : Variable_Enum
		{
			private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
			{
			}
	
			/// <summary>
			/// Same keys and labels as Var4, from 0 to 80 in steps of 16; it has its own class and
			/// GUID so that Par8_Enum names a separate variable.
			/// </summary>
			public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
			{
			    OptionStruct options = new OptionStruct();

				options[0]				= ResourceFactory.RManager.GetString("text106__");
				options[16]				= ResourceFactory.RManager.GetString("Text_1");
				options[32]				= ResourceFactory.RManager.GetString("Text_2");
				options[48]				= ResourceFactory.RManager.GetString("Text_3");
				options[64]				= ResourceFactory.RManager.GetString("Text_4");
				options[80]				= ResourceFactory.RManager.GetString("Text_5");
				
				Var8_Verknuepfung_Wippe_3_mit_IR_Tasten newObject = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();
				newObject.Initialize(
					  options																									// options
					, new System.Guid("72234541-B7AA-48DA-8A6E-624C1BC896C5"));													// GUID (User defined constructor)

				return (newObject);
			}
		}
		#endregion Parameters
    }
}
