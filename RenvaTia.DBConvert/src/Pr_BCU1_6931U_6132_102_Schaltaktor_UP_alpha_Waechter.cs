namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	/// <summary>
	/// This class represents product GB-10N10-F, GB-10W70-F.
	/// </summary>
	[Serializable]
	[Product("BCU1", "5BD348D7-C8C5-4401-9E23-B02600198D9F", Conditional = false)]
	public class Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter : Product
	{
		/// <summary>
		/// Instances come only from Create, so Initialize always runs before the product is used.
		/// </summary>
		private Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter()
		{}
	
		/// <summary>
		/// This function creates the product and returns a reference to it.
		/// </summary>
		public static Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter Create()
		{
			Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter hret = new Pr_BCU1_6931U_6132_102_Schaltaktor_UP_alpha_Waechter();//class on this position

			// The hardware type and PeiType 67 differ from the 6132 product, while the pei and
			// image profile paths are the same.
			hret.Initialize(ResourceFactory.RManager.GetString("text683_Schaltaktor_UP_alpha_Waechter"),//ProductName
				BCUType.BCU1, //BCU type
				23132, 
				"6931U+6132-102",//HardwareType
				17,//MaskVersion
				ProductType.PM,
				12594,//ManufacturerId
				Status.Released,//ProductFlags
				"6132_102_Schalt", "6931U_P", "6931_101", // hard coded default paths for mg, pei, and image profile
				67,//PeiType
				0,//transitionVersion
				0,//productOptions
				4115,
				0,
				IconID.INSTABUS,
				DialogID.PESN1,
				new Guid("5BD348D7-C8C5-4401-9E23-B02600198D9F"));

			return hret;
		}
        
		/// <summary>
		/// Always returns true for this product, and PreCompileImage also sets
		/// ExternalFunctionTable, so the two settings agree.
		/// </summary>
		public override bool SupportsFunctionTable
		{
			get
			{
				return true;
			}
		}
		
		/// <summary>
		/// Unlike the 6132 product, everything here runs whether or not data.AbsoluteImage is set,
		/// and there is no PostCompileImage override, so the PrgInit code is added exactly once per
		/// build.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource defaults = ctxt.MemResources[4];
			CreateImageContext.MemoryResource acp      = ctxt.MemResources[2];
			CreateImageContext.MemoryResource table    = ctxt.MemResources[3];
		
			CreateImageContext.Segment monitorFlags = defaults.GetSegmentById(CreateImageContext.SegmentId.MonitorFlags);
			// Only bytes 9 to 12 and 16 are overwritten; all other monitor flag bytes keep their
			// existing values.
			monitorFlags.Data[9]  = 0x00;
			monitorFlags.Data[10] = 0xC0;
			monitorFlags.Data[11] = 0x00;
			monitorFlags.Data[12] = 0x00;
			monitorFlags.Data[16] = 0xA7;

			CreateImageContext.Segment portBInit = acp.GetSegmentById(CreateImageContext.SegmentId.PortBInit);
			// Allocates one byte for PortBInit, whereas the 6132 product allocates two.
			portBInit.AllocData(1);

			CreateImageContext.Segment portBTable = table.GetSegmentById(CreateImageContext.SegmentId.PortBTable);
			// 0x24 is 36 bytes of port B table space, the same size the 6132 product allocates.
			portBTable.AllocData(0x24);
			
			// The system timer and user timer table entry allocations happen before the program
			// build, so the numbers 3 and 4 are in place when the program is built.
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
			
			//Configure function table for external access 
			ctxt.ExternalFunctionTable = true;
			
			// Code to set the LED off when bus voltage is interrupted
			CreateImageContext.Segment prgInitSeg  = defaults.GetSegmentById(CreateImageContext.SegmentId.PrgInit);
			// These four bytes go into the PrgInit segment. Only the word at offset 2 is patched
			// afterwards; the other bytes are copied exactly as written.
			byte[] prgInitCode = {0x4F, 0xCC, 0x3D, 0x0E};
			// AllocData returns the offset of the new block inside Data, which is then used both
			// as the copy target and as the base for relocation.
			uint codeAddr = prgInitSeg.AllocData((uint) prgInitCode.Length);
			Array.Copy(prgInitCode, 0, prgInitSeg.Data, (int) codeAddr, prgInitCode.Length);
			// Offset codeAddr + 2 points at the last two of the four bytes, which are resolved to
			// the start address of the SetPortE system function. If prgInitCode changes length or
			// layout, this offset must change with it.
			prgInitSeg.AddRomRelocInfo(codeAddr + 2, CreateImageContext.RelocKind.SystemFunctionStartAddress, CreateImageContext.SystemFunctionIndex.SetPortE);
		}

		///<summary>
        ///This channel represents logical channel K0.
        ///</summary>
		[Serializable]
		[Channel("00029901-42FE-4E3B-BF65-72A16437EE69", Conditional = false)]
		public class Waechter_K0 : Channel
		{
			private Waechter_K0()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Waechter_K0 class which is serializable.
			/// </summary>
			protected Waechter_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Waechter_K0 Create()
			{
				Waechter_K0 hret = new Waechter_K0();//class on this position

				// The empty string argument differs from the null used by Treiber_K5; this code
				// does not show whether the base class treats the two values the same way.
				hret.Initialize(ResourceFactory.RManager.GetString("text687_Waechter"),
					0,
					"",
					0,
					true,
					1,
					new Guid("00029901-42FE-4E3B-BF65-72A16437EE69"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0037_Abzugserkennung",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K1.
        ///</summary>
		[Serializable]
		[Channel("FFD077EF-E09F-44E6-B693-E51E9364FE97", Conditional = false)]
		public class Bewegung_K1 : Channel
		{
			private Bewegung_K1()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Bewegung_K1 class which is serializable.
			/// </summary>
			protected Bewegung_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Bewegung_K1 Create()
			{
				Bewegung_K1 hret = new Bewegung_K1();//class on this position

				hret.Initialize(ResourceFactory.RManager.GetString("text688_Bewegung"),
					0,
					"",
					0,
					true,
					2,
					new Guid("FFD077EF-E09F-44E6-B693-E51E9364FE97"));

				return hret;
			}
			
			/// <summary>
			/// Offers two applications; the array order is the order in which they are listed.
			/// </summary>
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0127_Schalten",
			 		"Appl0128_Wert",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K2.
        ///</summary>
		[Serializable]
		[Channel("58BB9DED-F31F-44A0-89A0-930A2D61AE3F", Conditional = false)]
		public class Meldung_K2 : Channel
		{
			private Meldung_K2()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Meldung_K2 class which is serializable.
			/// </summary>
			protected Meldung_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Meldung_K2 Create()
			{
				Meldung_K2 hret = new Meldung_K2();//class on this position

				hret.Initialize(ResourceFactory.RManager.GetString("text689_Meldung"),
					1,
					"",
					0,
					true,
					3,
					new Guid("58BB9DED-F31F-44A0-89A0-930A2D61AE3F"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0129_Schalten",
			 		"Appl0130_Wert",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K3.
        ///</summary>
		[Serializable]
		[Channel("604F7A82-08C6-415F-A977-6CCB5F5E6085", Conditional = false)]
		public class Daemmerung_K3 : Channel
		{
			private Daemmerung_K3()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Daemmerung_K3 class which is serializable.
			/// </summary>
			protected Daemmerung_K3(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Daemmerung_K3 Create()
			{
				Daemmerung_K3 hret = new Daemmerung_K3();//class on this position

				hret.Initialize(ResourceFactory.RManager.GetString("text690_Daemmerung"),
					2,
					"",
					0,
					true,
					4,
					new Guid("604F7A82-08C6-415F-A977-6CCB5F5E6085"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0131_Schalten",
			 		"Appl0132_Wert",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K4.
        ///</summary>
		[Serializable]
		[Channel("CCB4E875-5A90-43F1-A3EB-7B97F324C6FE", Conditional = false)]
		public class Relais_K4 : Channel
		{
			private Relais_K4()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Relais_K4 class which is serializable.
			/// </summary>
			protected Relais_K4(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Relais_K4 Create()
			{
				Relais_K4 hret = new Relais_K4();//class on this position

				hret.Initialize(ResourceFactory.RManager.GetString("text376_Relais"),
					0,
					"",
					0,
					true,
					5,
					new Guid("CCB4E875-5A90-43F1-A3EB-7B97F324C6FE"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0033_Schalten",
			 		"Appl0034_Treppenlichtfunktion",
			 		"Appl0035_Ein__Ausschaltverzoegerungen",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K5.
        ///</summary>
		[Serializable]
		[Channel("B1B83FF4-AA88-41AD-8A1A-54873F16BCBA", Conditional = false)]
		public class Treiber_K5 : Channel
		{
			private Treiber_K5()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Treiber_K5 class which is serializable.
			/// </summary>
			protected Treiber_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Treiber_K5 Create()
			{
				Treiber_K5 hret = new Treiber_K5();//class on this position

				// Hidden driver channel: it has a null name, the boolean argument false and
				// position number 6, and it uses the same InvisibleDriver application as the
				// 6131-101 product.
				hret.Initialize(null,
					0,
					null,
					0,
					false,
					6,
					new Guid("B1B83FF4-AA88-41AD-8A1A-54873F16BCBA"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0036_InvisibleDriver",
			 		};
			 		return ret;
			 	}
			 }			
		}
	}//end class
}//end namespace
