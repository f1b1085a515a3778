namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	/// <summary>
	/// This class represents product GB-10N10-F, GB-10W70-F.
	/// </summary>
	[Serializable]
	[Product("BCU1", "90E42EB4-E959-44DD-8902-43CBD5564707", Conditional = false)]
	public class Pr_BCU1_6931U_6132_Schaltaktor_UP_alpha_Waechter : Product
	{
		/// <summary>
		/// Instances come only from Create, so Initialize always runs before the product is used.
		/// </summary>
		private Pr_BCU1_6931U_6132_Schaltaktor_UP_alpha_Waechter()
		{}
	
		/// <summary>
		/// This function creates the product and returns a reference to it.
		/// </summary>
		public static Pr_BCU1_6931U_6132_Schaltaktor_UP_alpha_Waechter Create()
		{
			Pr_BCU1_6931U_6132_Schaltaktor_UP_alpha_Waechter hret = new Pr_BCU1_6931U_6132_Schaltaktor_UP_alpha_Waechter();//class on this position

			// Status.PreRelease and the nonzero transitionVersion set this product apart from the
			// released 6132-102 product.
			hret.Initialize(ResourceFactory.RManager.GetString("text683_Schaltaktor_UP_alpha_Waechter"),//ProductName
				BCUType.BCU1, //BCU type
				3132, 
				"6931U+6132",//HardwareType
				16,//MaskVersion
				ProductType.PM,
				12594,//ManufacturerId
				Status.PreRelease,//ProductFlags
				"6132", "6931U_P", "6931_101", // hard coded default paths for mg, pei, and image profile
				58,//PeiType
				134220860,//transitionVersion
				0,//productOptions
				4115,
				0,
				IconID.INSTABUS,
				DialogID.PESN1,
				new Guid("90E42EB4-E959-44DD-8902-43CBD5564707"));

			return hret;
		}
		
		/// <summary>
		/// When data.AbsoluteImage is set, only the monitor flags are written; port, timer and
		/// PrgInit allocations happen only for images that are not absolute.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource defaults = ctxt.MemResources[4];
			CreateImageContext.MemoryResource acp      = ctxt.MemResources[2];
			CreateImageContext.MemoryResource table    = ctxt.MemResources[3];
		
			CreateImageContext.Segment monitorFlags = defaults.GetSegmentById(CreateImageContext.SegmentId.MonitorFlags);
			// These monitor flag values, 0x06, 0x10 and 0xE7 at byte 16, differ from those of the
			// 101 and 102 products.
			monitorFlags.Data[9]  = 0x06;
			monitorFlags.Data[10] = 0x10;
			monitorFlags.Data[11] = 0x00;
			monitorFlags.Data[12] = 0x00;
			monitorFlags.Data[16] = 0xE7;

			if(!data.AbsoluteImage)
			{
				CreateImageContext.Segment portBInit = acp.GetSegmentById(CreateImageContext.SegmentId.PortBInit);
				portBInit.AllocData(2);

				CreateImageContext.Segment portBTable = table.GetSegmentById(CreateImageContext.SegmentId.PortBTable);
				portBTable.AllocData(0x24);
			
				ctxt.AllocSystemTimer(3);
				ctxt.AllocUserTimerTabEntries(4);

				CreateImageContext.Segment prgInitSeg2 = defaults.GetSegmentById(CreateImageContext.SegmentId.PrgInit2);
				// These seven bytes are appended to PrgInit2 here and appended again by
				// PostCompileImage, so a non-absolute image contains the block twice in that
				// segment, each copy at its own AllocData offset.
				byte[] pfleKtDefaults = {0x4F, 0x0D, 0xDF, 0x01, 0x4A, 0xB7, 0x0B};
				uint defPtr = prgInitSeg2.AllocData((uint) pfleKtDefaults.Length);
				Array.Copy(pfleKtDefaults, 0, prgInitSeg2.Data, (int) defPtr, pfleKtDefaults.Length);

				CreateImageContext.Segment prgInitSeg1 = defaults.GetSegmentById(CreateImageContext.SegmentId.PrgInit);
				// Three bytes whose last two are zero placeholders. The relocation at callAddr + 1
				// fills them with the start address of ConfigTabInit.
				byte[] prgInitCode = {0xCD, 0x00, 0x00};
				uint callAddr = prgInitSeg1.AllocData((uint) prgInitCode.Length);
				Array.Copy(prgInitCode, 0, prgInitSeg1.Data, (int) callAddr, prgInitCode.Length);
				prgInitSeg1.AddRomRelocInfo(callAddr + 1, CreateImageContext.RelocKind.SystemFunctionStartAddress, CreateImageContext.SystemFunctionIndex.ConfigTabInit);
			}
		}

		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Uses the same AbsoluteImage condition as PreCompileImage, so absolute images get no
			// PrgInit2 data in either phase.
			if(!data.AbsoluteImage) {
				CreateImageContext.MemoryResource defaults = ctxt.MemResources[4];
				CreateImageContext.Segment prgInitSeg2 = defaults.GetSegmentById(CreateImageContext.SegmentId.PrgInit2);
				byte[] pfleKtDefaults = {0x4F, 0x0D, 0xDF, 0x01, 0x4A, 0xB7, 0x0B};
				uint defPtr = prgInitSeg2.AllocData((uint) pfleKtDefaults.Length);
				Array.Copy(pfleKtDefaults, 0, prgInitSeg2.Data, (int) defPtr, pfleKtDefaults.Length);
			}
		}

		///<summary>
        ///This channel represents logical channel K0.
        ///</summary>
		[Serializable]
		[Channel("D99E65D3-A02E-4E63-841C-6AA34F043980", Conditional = false)]
		public class Sensor_K0 : Channel
		{
			private Sensor_K0()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Sensor_K0 class which is serializable.
			/// </summary>
			protected Sensor_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Sensor_K0 Create()
			{
				Sensor_K0 hret = new Sensor_K0();//class on this position

				hret.Initialize(ResourceFactory.RManager.GetString("text684_Sensor"),
					0,
					"",
					0,
					true,
					1,
					new Guid("D99E65D3-A02E-4E63-841C-6AA34F043980"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0012_Zyklisch_Ein",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K1.
        ///</summary>
		[Serializable]
		[Channel("A2E27E86-D154-40ED-9699-02507606DCE5", Conditional = false)]
		public class Relais_K1 : Channel
		{
			private Relais_K1()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Relais_K1 class which is serializable.
			/// </summary>
			protected Relais_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Relais_K1 Create()
			{
				Relais_K1 hret = new Relais_K1();//class on this position

				// This channel is created with first argument 6, and no other channel in these
				// products uses that value.
				hret.Initialize(ResourceFactory.RManager.GetString("text376_Relais"),
					6,
					"",
					0,
					true,
					2,
					new Guid("A2E27E86-D154-40ED-9699-02507606DCE5"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0021_Treppenlichtfunktion",
			 		};
			 		return ret;
			 	}
			 }			
		}
	}//end class
}//end namespace
