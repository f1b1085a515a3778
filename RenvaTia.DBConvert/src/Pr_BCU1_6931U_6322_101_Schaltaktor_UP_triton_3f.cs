// Warning: Auto created File! Do not edit!

using System;
using System.Runtime.Serialization;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[ProductData.Product( "BCU1", "3E2D2CE7-1CE4-421D-BE7F-4499A920D263" , Conditional=false )]
	public class Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f: ProductData.Product
	{
		private Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f()
		{ }

		public static Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f Create()
		{
			Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f ret = new Pr_BCU1_6931U_6322_101_Schaltaktor_UP_triton_3f();

			ret.Initialize(
												ResourceFactory.RManager.GetString("text463_Schaltaktor_UP_triton_3f"), //Name
												PDBEnums.BCUType.BCU1	, //BCU Type
												0x5A52u	, //MaskVersion
												"6931U+6322-101"	, //Hardware Version
												0x10u	, //Application Version
												PDBEnums.ProductType.ApplicationModule	 ,
												0x6322u	, //Fabrication Number
												PDBEnums.Status.Released	 ,
												"6322-24-101"	, //Order Info
												"6931U_P"	, //App Serial Number
												"6931_101"	, //App Serial Number 
												0x52u	, //Attribute
												0	, //NumHeaderSegments
												0	, //FirstMainSegment
												0x1013u	, //Conditional Compile Flags.
												0x00u	, //Reserved
												PDBEnums.IconID.None	,
												PDBEnums.DialogID._168_24_Kanaele	,
												new Guid("3E2D2CE7-1CE4-421D-BE7F-4499A920D263")
											  );
			return( ret );
		}

		public override bool SupportsFunctionTable { get { return true; } }

		public override void PreCompileImage(ProductData.CreateImageContext ctxt, ProductData.CreateImageData data, ProductData.ChangeHint changeHint)
		{
			ProductData.CreateImageContext.MemoryResource mrAppl = (ProductData.CreateImageContext.MemoryResource) ctxt.MemResources[4];
			ProductData.CreateImageContext.MemoryResource mrPara = (ProductData.CreateImageContext.MemoryResource) ctxt.MemResources[2];
			ProductData.CreateImageContext.MemoryResource mrCompiledApplication = (ProductData.CreateImageContext.MemoryResource) ctxt.MemResources[3];
			ProductData.CreateImageContext.Segment sgAppl = mrAppl.GetSegmentById( ProductData.CreateImageContext.SegmentId.Header /*16*/);
			{ //Segment 16
				sgAppl.Data[9] = 14; //M9 No of IntfO
				sgAppl.Data[10] = 16; //M1 No of IntfO with transfer flag set (addresstable)
				sgAppl.Data[11] = 0x00; //M0 Offset Intf
				sgAppl.Data[12] = 0x00; //M0 Offset Intf
				sgAppl.Data[16] = 0xEF; //M6 unknown checksum
			}
			ProductData.CreateImageContext.Segment sgPara = mrPara.GetSegmentById( ProductData.CreateImageContext.SegmentId.Main /*64*/);
			{ //Segment 64
				sgPara.AllocData(3);
			}
			ProductData.CreateImageContext.Segment sgCompiledApplication = mrCompiledApplication.GetSegmentById( ProductData.CreateImageContext.SegmentId.Main /*64*/);
			{ //Segment 64
				sgCompiledApplication.AllocData(0x60);
			}

			//Global Parameters
			ctxt.CreateStdGlobalParameters(this, 5 /*NumChannels*/, ref data.GlobalParameters, changeHint);

			//Error correct timers
      ctxt.AllocSystemTimer( 3);
			ctxt.AllocUserTimerTabEntries(7);

			//Change Compile Info
      ctxt.ExternalFunctionTable = true;
		}

		[Serializable]
		[ProductData.Channel("17BB45D8-26B8-41FC-83F7-4EABFC591576", Conditional=false)]
		public class Hinterleuchtung_K0: ProductData.Channel
		{
			private Hinterleuchtung_K0()
			{}
			protected Hinterleuchtung_K0(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Hinterleuchtung_K0 Create()
			{
				Hinterleuchtung_K0 ret = new Hinterleuchtung_K0();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("Text_Hinterleuchtung"),
					0u,
					"",
					0u,
					/*isActive*/true,
					1,
					new Guid("17BB45D8-26B8-41FC-83F7-4EABFC591576")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0114_Schalten",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Channel("D1AE81E4-AC39-4A87-84F0-FFD8CB6DDB47", Conditional=false)]
		public class Zusatztaste_K1: ProductData.Channel
		{
			private Zusatztaste_K1()
			{}
			protected Zusatztaste_K1(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Zusatztaste_K1 Create()
			{
				Zusatztaste_K1 ret = new Zusatztaste_K1();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("Text_Zusatztaste"),
					22u,
					"",
					0u,
					/*isActive*/true,
					2,
					new Guid("D1AE81E4-AC39-4A87-84F0-FFD8CB6DDB47")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0115_Schriftfeld_u_LEDs_Ein_Aus",
						"Appl0001_Inaktiv",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Channel("4F7A510F-8F25-4C0D-BD38-F5C8382DA318", Conditional=false)]
		public class Wippe_1_K2: ProductData.Channel
		{
			private Wippe_1_K2()
			{}
			protected Wippe_1_K2(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Wippe_1_K2 Create()
			{
				Wippe_1_K2 ret = new Wippe_1_K2();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("Text_Wippe_1"),
					0u,
					"",
					0u,
					/*isActive*/true,
					3,
					new Guid("4F7A510F-8F25-4C0D-BD38-F5C8382DA318")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0101_Schalter",
						"Appl0102_Dimmer",
						"Appl0103_Jalousie",
						"Appl0100_Taster",
						"Appl0001_Inaktiv",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Channel("E888C875-F982-430C-8A21-CCFCA84FD3EC", Conditional=false)]
		public class Wippe_2_K3: ProductData.Channel
		{
			private Wippe_2_K3()
			{}
			protected Wippe_2_K3(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Wippe_2_K3 Create()
			{
				Wippe_2_K3 ret = new Wippe_2_K3();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("Text_Wippe_2"),
					1u,
					"",
					0u,
					/*isActive*/true,
					4,
					new Guid("E888C875-F982-430C-8A21-CCFCA84FD3EC")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0101_Schalter",
						"Appl0102_Dimmer",
						"Appl0103_Jalousie",
						"Appl0100_Taster",
						"Appl0001_Inaktiv",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Channel("F9E02D60-9BB6-4E17-B561-94DAB6D8D243", Conditional=false)]
		public class Wippe_3_K4: ProductData.Channel
		{
			private Wippe_3_K4()
			{}
			protected Wippe_3_K4(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Wippe_3_K4 Create()
			{
				Wippe_3_K4 ret = new Wippe_3_K4();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("Text_Wippe_3"),
					2u,
					"",
					0u,
					/*isActive*/true,
					5,
					new Guid("F9E02D60-9BB6-4E17-B561-94DAB6D8D243")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0101_Schalter",
						"Appl0102_Dimmer",
						"Appl0103_Jalousie",
						"Appl0100_Taster",
						"Appl0001_Inaktiv",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Channel("A068C962-646A-494A-BD0D-5787F3DED586", Conditional=false)]
		public class Led_1_K5: ProductData.Channel
		{
			private Led_1_K5()
			{}
			protected Led_1_K5(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Led_1_K5 Create()
			{
				Led_1_K5 ret = new Led_1_K5();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("text9_Led_1"),
					0u,
					"",
					0u,
					/*isActive*/true,
					6,
					new Guid("A068C962-646A-494A-BD0D-5787F3DED586")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0109_Led_Farbwechsel",
						"Appl0110_Orientierungslicht",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Channel("94FCC8A8-15AE-4423-987C-C1DB7E4B63F3", Conditional=false)]
		public class Led_2_K6: ProductData.Channel
		{
			private Led_2_K6()
			{}
			protected Led_2_K6(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Led_2_K6 Create()
			{
				Led_2_K6 ret = new Led_2_K6();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("text13_Led_2"),
					1u,
					"",
					0u,
					/*isActive*/true,
					7,
					new Guid("94FCC8A8-15AE-4423-987C-C1DB7E4B63F3")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0109_Led_Farbwechsel",
						"Appl0110_Orientierungslicht",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Channel("23BFCA7F-31CF-4946-8F4F-296F11EFA3BA", Conditional=false)]
		public class Led_3_K7: ProductData.Channel
		{
			private Led_3_K7()
			{}
			protected Led_3_K7(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Led_3_K7 Create()
			{
				Led_3_K7 ret = new Led_3_K7();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("text36_Led_3"),
					2u,
					"",
					0u,
					/*isActive*/true,
					8,
					new Guid("23BFCA7F-31CF-4946-8F4F-296F11EFA3BA")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0109_Led_Farbwechsel",
						"Appl0110_Orientierungslicht",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Channel("D21E39D7-423B-41F5-A917-5A897BC6D73D", Conditional=false)]
		public class Relais_K8: ProductData.Channel
		{
			private Relais_K8()
			{}
			protected Relais_K8(SerializationInfo info, StreamingContext context) : base(info,context){}

			public static Relais_K8 Create()
			{
				Relais_K8 ret = new Relais_K8();

				ret.Initialize
				(
					ResourceFactory.RManager.GetString("text376_Relais"),
					24u,
					"",
					0u,
					/*isActive*/true,
					9,
					new Guid("D21E39D7-423B-41F5-A917-5A897BC6D73D")
				);

				return( ret );
			}

			public override string[] Applications
			{
				get 
				{
					string[] ret = 
					{
						"Appl0117_Schalten",
						"Appl0118_Treppenlichtfunktion",
						"Appl0119_Ein__Ausschaltverzoegerung",
					};
					return( ret );
				}
			}
		}

		[Serializable]
		[ProductData.Parameter("2B425FD1-B4AC-4A37-AE70-524ACAC5A7D9", Conditional=false)]
		public class Par0_Enum: ProductData.Parameter
		{
			private Par0_Enum()
			{}


			public static Par0_Enum Create()
			{
				 Par0_Enum ret = new Par0_Enum();

				ret.Initialize
				(	
					0x00u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 255UL, //max
					0x00, //default
					(long)0xC0, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					"",
					null, //text file enum access
					0,
					0x00u, //Compile Attribute
					false,
				  new Guid("2B425FD1-B4AC-4A37-AE70-524ACAC5A7D9"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Parameter("A9CDC2D8-CA19-4DB3-BE66-09165663661A", Conditional=false)]
		public class Par1_Enum: ProductData.Parameter
		{
			private Par1_Enum()
			{}


			public static Par1_Enum Create()
			{
				 Par1_Enum ret = new Par1_Enum();

				ret.Initialize
				(	
					0x01u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 255UL, //max
					0x00, //default
					(long)0x85, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					"",
					null, //text file enum access
					0,
					0x00u, //Compile Attribute
					false,
				  new Guid("A9CDC2D8-CA19-4DB3-BE66-09165663661A"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Parameter("519B4FC5-99B5-4D31-81D3-1FDF1E7338F7", Conditional=false)]
		public class Par2_Enum: ProductData.Parameter
		{
			private Par2_Enum()
			{}


			public static Par2_Enum Create()
			{
				 Par2_Enum ret = new Par2_Enum();

				ret.Initialize
				(	
					0x02u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 255UL, //max
					0x00, //default
					(long)0xBF, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					"",
					null, //text file enum access
					0,
					0x00u, //Compile Attribute
					false,
				  new Guid("519B4FC5-99B5-4D31-81D3-1FDF1E7338F7"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Parameter("1CD99418-2975-42F1-9148-362BE4C17B1B", Conditional=false)]
		public class Par3_Enum: ProductData.Parameter
		{
			private Par3_Enum()
			{}


			public static Par3_Enum Create()
			{
				 Par3_Enum ret = new Par3_Enum();

				ret.Initialize
				(	
					0x03u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 128UL, //max
					0x00, //default
					(long)0x00, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					ResourceFactory.RManager.GetString("text102_Wippe_1_hoert_auf"),
					"Var3_Wippe_1_hoert_auf", //text file enum access
					0x01,
					0x00, //Compile Attribute
					/*isVisible*/true,
				  new Guid("1CD99418-2975-42F1-9148-362BE4C17B1B"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Variable( "333325DB-BDE0-4BF8-A10B-3C267CE1D779")] 
		public class Var3_Wippe_1_hoert_auf : ProductData.Variable_Enum
		{ 
			private Var3_Wippe_1_hoert_auf()
			{}

			public static Var3_Wippe_1_hoert_auf Create()
			{
				Var3_Wippe_1_hoert_auf ret = new Var3_Wippe_1_hoert_auf();

				PDBEnums.OptionStruct enumStruct = new PDBEnums.OptionStruct();
				enumStruct[0x00] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				enumStruct[0x80] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");


				ret.Initialize(enumStruct, new Guid("333325DB-BDE0-4BF8-A10B-3C267CE1D779"));
				return(ret);
			}
		}

		[Serializable]
		[ProductData.Parameter("F0842B04-ACE4-4AA1-9672-DCBF593EF17A", Conditional=false)]
		public class Par4_Enum: ProductData.Parameter
		{
			private Par4_Enum()
			{}


			public static Par4_Enum Create()
			{
				 Par4_Enum ret = new Par4_Enum();

				ret.Initialize
				(	
					0x03u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 112UL, //max
					0x00, //default
					(long)0x00, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					ResourceFactory.RManager.GetString("text105_Verknuepfung_Wippe_1_mit_IR_Tasten"),
					"Var4_Verknuepfung_Wippe_1_mit_IR_Tasten", //text file enum access
					0x02,
					0x00, //Compile Attribute
					/*isVisible*/true,
				  new Guid("F0842B04-ACE4-4AA1-9672-DCBF593EF17A"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Variable( "9C690DF9-51BA-4A82-A6F4-F65D59A5F5AC")] 
		public class Var4_Verknuepfung_Wippe_1_mit_IR_Tasten : ProductData.Variable_Enum
		{ 
			private Var4_Verknuepfung_Wippe_1_mit_IR_Tasten()
			{}

			public static Var4_Verknuepfung_Wippe_1_mit_IR_Tasten Create()
			{
				Var4_Verknuepfung_Wippe_1_mit_IR_Tasten ret = new Var4_Verknuepfung_Wippe_1_mit_IR_Tasten();

				PDBEnums.OptionStruct enumStruct = new PDBEnums.OptionStruct();
				enumStruct[0x00] = ResourceFactory.RManager.GetString("text106__");
				enumStruct[0x10] = ResourceFactory.RManager.GetString("Text_1");
				enumStruct[0x20] = ResourceFactory.RManager.GetString("Text_2");
				enumStruct[0x30] = ResourceFactory.RManager.GetString("Text_3");
				enumStruct[0x40] = ResourceFactory.RManager.GetString("Text_4");
				enumStruct[0x50] = ResourceFactory.RManager.GetString("Text_5");


				ret.Initialize(enumStruct, new Guid("9C690DF9-51BA-4A82-A6F4-F65D59A5F5AC"));
				return(ret);
			}
		}

		[Serializable]
		[ProductData.Parameter("B261D3CC-9694-4E80-BF40-83E192A53508", Conditional=false)]
		public class Par5_Enum: ProductData.Parameter
		{
			private Par5_Enum()
			{}


			public static Par5_Enum Create()
			{
				 Par5_Enum ret = new Par5_Enum();

				ret.Initialize
				(	
					0x04u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 8UL, //max
					0x00, //default
					(long)0x00, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					ResourceFactory.RManager.GetString("text112_Wippe_2_hoert_auf"),
					"Var5_Wippe_2_hoert_auf", //text file enum access
					0x03,
					0x00, //Compile Attribute
					/*isVisible*/true,
				  new Guid("B261D3CC-9694-4E80-BF40-83E192A53508"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Variable( "A35873C4-38F2-474D-B9D6-5315CF4EE790")] 
		public class Var5_Wippe_2_hoert_auf : ProductData.Variable_Enum
		{ 
			private Var5_Wippe_2_hoert_auf()
			{}

			public static Var5_Wippe_2_hoert_auf Create()
			{
				Var5_Wippe_2_hoert_auf ret = new Var5_Wippe_2_hoert_auf();

				PDBEnums.OptionStruct enumStruct = new PDBEnums.OptionStruct();
				enumStruct[0x00] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				enumStruct[0x08] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");


				ret.Initialize(enumStruct, new Guid("A35873C4-38F2-474D-B9D6-5315CF4EE790"));
				return(ret);
			}
		}

		[Serializable]
		[ProductData.Parameter("E0A6B9CB-B174-4563-9DB0-4BEF6E84E4A2", Conditional=false)]
		public class Par6_Enum: ProductData.Parameter
		{
			private Par6_Enum()
			{}


			public static Par6_Enum Create()
			{
				 Par6_Enum ret = new Par6_Enum();

				ret.Initialize
				(	
					0x04u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 7UL, //max
					0x00, //default
					(long)0x00, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					ResourceFactory.RManager.GetString("text115_Verknuepfung_Wippe_2_mit_IR_Tasten"),
					"Var6_Verknuepfung_Wippe_2_mit_IR_Tasten", //text file enum access
					0x04,
					0x00, //Compile Attribute
					/*isVisible*/true,
				  new Guid("E0A6B9CB-B174-4563-9DB0-4BEF6E84E4A2"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Variable( "610EAF2B-4292-4EB3-A692-12440D03F979")] 
		public class Var6_Verknuepfung_Wippe_2_mit_IR_Tasten : ProductData.Variable_Enum
		{ 
			private Var6_Verknuepfung_Wippe_2_mit_IR_Tasten()
			{}

			public static Var6_Verknuepfung_Wippe_2_mit_IR_Tasten Create()
			{
				Var6_Verknuepfung_Wippe_2_mit_IR_Tasten ret = new Var6_Verknuepfung_Wippe_2_mit_IR_Tasten();

				PDBEnums.OptionStruct enumStruct = new PDBEnums.OptionStruct();
				enumStruct[0x00] = ResourceFactory.RManager.GetString("text106__");
				enumStruct[0x01] = ResourceFactory.RManager.GetString("Text_1");
				enumStruct[0x02] = ResourceFactory.RManager.GetString("Text_2");
				enumStruct[0x03] = ResourceFactory.RManager.GetString("Text_3");
				enumStruct[0x04] = ResourceFactory.RManager.GetString("Text_4");
				enumStruct[0x05] = ResourceFactory.RManager.GetString("Text_5");


				ret.Initialize(enumStruct, new Guid("610EAF2B-4292-4EB3-A692-12440D03F979"));
				return(ret);
			}
		}

		[Serializable]
		[ProductData.Parameter("A34E59E4-98CD-4F01-B019-E66B4F01C04C", Conditional=false)]
		public class Par7_Enum: ProductData.Parameter
		{
			private Par7_Enum()
			{}


			public static Par7_Enum Create()
			{
				 Par7_Enum ret = new Par7_Enum();

				ret.Initialize
				(	
					0x04u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 128UL, //max
					0x00, //default
					(long)0x00, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					ResourceFactory.RManager.GetString("text122_Wippe_3_hoert_auf"),
					"Var7_Wippe_3_hoert_auf", //text file enum access
					0x05,
					0x00, //Compile Attribute
					/*isVisible*/true,
				  new Guid("A34E59E4-98CD-4F01-B019-E66B4F01C04C"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Variable( "6B8159AE-0ECF-42AD-B154-9F790B18D371")] 
		public class Var7_Wippe_3_hoert_auf : ProductData.Variable_Enum
		{ 
			private Var7_Wippe_3_hoert_auf()
			{}

			public static Var7_Wippe_3_hoert_auf Create()
			{
				Var7_Wippe_3_hoert_auf ret = new Var7_Wippe_3_hoert_auf();

				PDBEnums.OptionStruct enumStruct = new PDBEnums.OptionStruct();
				enumStruct[0x00] = ResourceFactory.RManager.GetString("text68_Bereich_Weiss");
				enumStruct[0x80] = ResourceFactory.RManager.GetString("text69_Bereich_Blau");


				ret.Initialize(enumStruct, new Guid("6B8159AE-0ECF-42AD-B154-9F790B18D371"));
				return(ret);
			}
		}

		[Serializable]
		[ProductData.Parameter("F669A215-B0FC-43AA-8557-157691F2A467", Conditional=false)]
		public class Par8_Enum: ProductData.Parameter
		{
			private Par8_Enum()
			{}


			public static Par8_Enum Create()
			{
				 Par8_Enum ret = new Par8_Enum();

				ret.Initialize
				(	
					0x04u, //Offset
					PDBEnums.AddrAttribute.Automatic	,
					(int) 1u, //min
					(int) 112UL, //max
					0x00, //default
					(long)0x00, //disabled value
					PDBEnums.ParamType.Undefined	, //ParamType
					ResourceFactory.RManager.GetString("text125_Verknuepfung_Wippe_3_mit_IR_Tasten"),
					"Var8_Verknuepfung_Wippe_3_mit_IR_Tasten", //text file enum access
					0x06,
					0x00, //Compile Attribute
					/*isVisible*/true,
				  new Guid("F669A215-B0FC-43AA-8557-157691F2A467"));


				return( ret );
			}
		}

		[Serializable]
		[ProductData.Variable( "D4ED65F5-8033-4B11-A233-41C47C3A55D8")] 
		public class Var8_Verknuepfung_Wippe_3_mit_IR_Tasten : ProductData.Variable_Enum
		{ 
			private Var8_Verknuepfung_Wippe_3_mit_IR_Tasten()
			{}

			public static Var8_Verknuepfung_Wippe_3_mit_IR_Tasten Create()
			{
				Var8_Verknuepfung_Wippe_3_mit_IR_Tasten ret = new Var8_Verknuepfung_Wippe_3_mit_IR_Tasten();

				PDBEnums.OptionStruct enumStruct = new PDBEnums.OptionStruct();
				enumStruct[0x00] = ResourceFactory.RManager.GetString("text106__");
				enumStruct[0x10] = ResourceFactory.RManager.GetString("Text_1");
				enumStruct[0x20] = ResourceFactory.RManager.GetString("Text_2");
				enumStruct[0x30] = ResourceFactory.RManager.GetString("Text_3");
				enumStruct[0x40] = ResourceFactory.RManager.GetString("Text_4");
				enumStruct[0x50] = ResourceFactory.RManager.GetString("Text_5");


				ret.Initialize(enumStruct, new Guid("D4ED65F5-8033-4B11-A233-41C47C3A55D8"));
				return(ret);
			}
		}
	}
}
