namespace RenvaTia.DBConvert
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	/// <summary>
	/// This class represents product BG-20N24-B, BG-10N10-F, BG-20W30-B, BG-10W70-F.
	/// </summary>
	[Serializable]
	[Product("BCU1", "4B31EB21-48FA-43ac-B55A-0F2D0EB28024", Conditional = false)]
	public class Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder : Product
	{
		/// <summary>
		/// The constructor is private so that instances come only from Create, which always runs
		/// Initialize before the product is returned.
		/// </summary>
		private Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder()
		{}
	
		/// <summary>
		/// This function creates the product and returns a reference to it.
		/// </summary>
		public static Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder Create()
		{
			Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder hret = new Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder();//class on this position

			hret.Initialize(ResourceFactory.RManager.GetString("Text_PM_Produkt_1"),//ProductName
				BCUType.BCU1, //BCU type
				0, 
				"6931U+6131-xx-101",//HardwareType
				16,//MaskVersion
				ProductType.PM,
				12660,//ManufacturerId
				Status.Released,//ProductFlags
				"6131-101", "6931U_P", "6931_101", // hard coded default paths for mg, pei, and image profile
				58,//PeiType
				0,//transitionVersion
				0,//productOptions
				4115,
				1,
				IconID.INSTABUS,
				DialogID.PESN1,
				new Guid("4B31EB21-48FA-43ac-B55A-0F2D0EB28024"));

			return hret;
		}
		
		/// <summary>
		/// Runs before the device program is built and writes fixed bytes into the monitor flags
		/// segment of memory resource 4. Memory resources 2 and 3 are fetched but nothing is
		/// allocated in them for this product.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource defaults = ctxt.MemResources[4];
			CreateImageContext.MemoryResource acp      = ctxt.MemResources[2];
			CreateImageContext.MemoryResource table    = ctxt.MemResources[3];
		
			CreateImageContext.Segment monitorFlags = defaults.GetSegmentById(CreateImageContext.SegmentId.MonitorFlags);
			// Only bytes 9 to 12 and 16 are written; every other monitor flag byte keeps the value
			// the context already holds. Byte 9 is 0x01 here, while the 6132-102 variant writes
			// 0x00 at the same offset.
			monitorFlags.Data[9]  = 0x01;
			monitorFlags.Data[10] = 0xC0;
			monitorFlags.Data[11] = 0x00;
			monitorFlags.Data[12] = 0x00;
			monitorFlags.Data[16] = 0xA7;

			//Configure function table for external access 
			ctxt.ExternalFunctionTable = true;
		}

		///<summary>
        ///This channel represents logical channel K0.
        ///</summary>
		[Serializable]
		[Channel("8A52AB33-7DE4-4247-BD48-ECA1D7E4429E", Conditional = false)]
		public class Bewegung_K0 : Channel
		{
			private Bewegung_K0()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Bewegung_K0 class which is serializable.
			/// </summary>
			protected Bewegung_K0(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder.Bewegung_K0 Create()
			{
				Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder.Bewegung_K0 hret = new Pr_BCU1_6931U_6131_101_Schaltaktor_UP_Praesenzmelder.Bewegung_K0();//class on this position

				// The channel position number passed here is 1, and the other channels use 2, 3
				// and 5, so these numbers do not follow the K suffix in the class name.
				hret.Initialize(ResourceFactory.RManager.GetString("Text_PM_K0_Bewegung"),
					0,
					null,
					0,
					true,
					1,
					new Guid("8A52AB33-7DE4-4247-BD48-ECA1D7E4429E"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		// A new array is built on every read, so a caller that modifies the returned
			 		// array cannot change what later reads return.
			 		ret = new string[] {
			 		"Appl0300_SchaltenWert",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K1.
        ///</summary>
		[Serializable]
		[Channel("74A8B3D9-AB6C-4971-A30B-155F0576DC07", Conditional = false)]
		public class Meldung_K1 : Channel
		{
			private Meldung_K1()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Meldung_K1 class which is serializable.
			/// </summary>
			protected Meldung_K1(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Meldung_K1 Create()
			{
				Meldung_K1 hret = new Meldung_K1();//class on this position

				hret.Initialize(ResourceFactory.RManager.GetString("Text_PM_K1_Meldung"),
					1,
					"",
					0,
					true,
					2,
					new Guid("74A8B3D9-AB6C-4971-A30B-155F0576DC07"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0301_SchaltenWert",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K2.
        ///</summary>
		[Serializable]
		[Channel("1589CF77-04EF-4223-9BE1-D030C64EF470", Conditional = false)]
		public class PIRSensor_K2 : Channel
		{
			private PIRSensor_K2()
			{}
		
			/// <summary>
			/// Initializes a new instance of the PIRSensor_K2 class which is serializable.
			/// </summary>
			protected PIRSensor_K2(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static PIRSensor_K2 Create()
			{
				PIRSensor_K2 hret = new PIRSensor_K2();//class on this position

				// This is the only visible channel in this product that is created with the
				// boolean argument false.
				hret.Initialize(ResourceFactory.RManager.GetString("Text_PM_K2_PIRSensor"),
					0,
					null,
					0,
					false,
					3,
					new Guid("1589CF77-04EF-4223-9BE1-D030C64EF470"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0302_PIRSensor",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel K5.
        ///</summary>
		[Serializable]
		[Channel("6940CC62-FD80-4e3c-BABE-750FAF2FB2CA", Conditional = false)]
		public class HKLSensor_K5 : Channel
		{
			private HKLSensor_K5()
			{}
		
			/// <summary>
			/// Initializes a new instance of the HKLSensor_K5 class which is serializable.
			/// </summary>
			protected HKLSensor_K5(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static HKLSensor_K5 Create()
			{
				HKLSensor_K5 hret = new HKLSensor_K5();//class on this position

				// The class name says K5, but this channel is created with position number 5 and
				// there is no K3 channel in this product.
				hret.Initialize(ResourceFactory.RManager.GetString("Text_PM_K5_HKLSensor"),
					0,
					null,
					0,
					true,
					5,
					new Guid("6940CC62-FD80-4e3c-BABE-750FAF2FB2CA"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		ret = new string[] {
			 		"Appl0305_SchaltenWert",
			 		};
			 		return ret;
			 	}
			 }			
		}

		///<summary>
        ///This channel represents logical channel InvisibleDriver.
        ///</summary>
		[Serializable]
		[Channel("89F1FAFC-A413-4A97-8664-CAEA724DEF8A", Conditional = false)]
		public class Channel_InvisibleDriver : Channel
		{
			private Channel_InvisibleDriver()
			{}
		
			/// <summary>
			/// Initializes a new instance of the Channel_InvisibleDriver class which is serializable.
			/// </summary>
			protected Channel_InvisibleDriver(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{}
		
			/// <summary>
			/// This function creates the product and returns a reference to it.
			/// </summary>
			public static Channel_InvisibleDriver Create()
			{
				Channel_InvisibleDriver hret = new Channel_InvisibleDriver();//class on this position

				// Passes null as the name, so no resource text is looked up for this channel,
				// unlike the visible channels.
				hret.Initialize(null,
					3,
					null,
					0,
					false,
					0,
					new Guid("89F1FAFC-A413-4A97-8664-CAEA724DEF8A"));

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

		///<summary>
        ///This channel represents logical channel K4.
        ///</summary>
		[Serializable]
		[Channel("E81403C9-C429-4325-839B-D240C01FD3E5", Conditional = false)]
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

				// Shares the first argument value 3 and position number 0 with
				// Channel_InvisibleDriver; both channels are initialized with these same two
				// values.
				hret.Initialize(ResourceFactory.RManager.GetString("Text_PM_K4_Relais"),
					3,
					null,
					0,
					true,
					0,
					new Guid("E81403C9-C429-4325-839B-D240C01FD3E5"));

				return hret;
			}
			
			public override string[] Applications
			 {
			 	get
			 	{
			 		string[] ret;
			 		// Lists three applications, so this channel can be assigned any one of them;
			 		// the order of the array is the order in which they are offered.
			 		ret = new string[] {
			 		"Appl0033_Schalten",
			 		"Appl0034_Treppenlichtfunktion",
			 		"Appl0035_Ein__Ausschaltverzoegerungen",
			 		};
			 		return ret;
			 	}
			 }			
		}
	}//end class
}//end namespace
