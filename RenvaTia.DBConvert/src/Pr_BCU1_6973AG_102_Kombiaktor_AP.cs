/*
 * Defines a BCU1 product with four relay output channels and four input channels, plus the
 * parameters that configure them. Create builds the product, and PreCompileImage and
 * PostCompileImage fill memory segments in a CreateImageContext. PreCompileImage writes fixed
 * bytes into the qcom segment of memory resource 4, reserves 36 bytes in the com segment of
 * resource 3, and claims timers. PostCompileImage appends a fixed 15-byte code block to the ctrl
 * segment, records three relocations inside it, and builds the global parameters. The nested
 * Channel classes declare allowed applications and channel pairs. The nested Parameter classes set
 * byte offsets, and four of them exist only when Par_OutputType_A or Par_OutputType_B holds a
 * given value.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[ProductAttribute("BCU1", "5853865E-6A64-424B-A12A-87D0742CE056")]
	public class Pr_BCU1_6973AG_102_Kombiaktor_AP: Product
	{
		/// <summary>
		/// Returns exactly the two ids that the CanCreate checks of Par1_Enum through Par4_Enum
		/// read from ParameterValueList.GlobalList, so keep this list in step with those checks. A
		/// new array is built on every call, so a caller that changes the result cannot change
		/// later results.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get 
			{
				string[] paramIds = {"Par_OutputType_A","Par_OutputType_B"};
				return paramIds;
			} 
		}

		/// <summary>
		/// Private, so the only way to get an instance is through Create.
		/// </summary>
		private Pr_BCU1_6973AG_102_Kombiaktor_AP()
			: base()
		{
		}

		/// <summary>
		/// Builds the product and initializes it in one step, so no caller ever holds an
		/// uninitialized instance.
		/// </summary>
		public static Pr_BCU1_6973AG_102_Kombiaktor_AP Create() 
		{
			Pr_BCU1_6973AG_102_Kombiaktor_AP product = new Pr_BCU1_6973AG_102_Kombiaktor_AP();
			// The Guid passed as the last argument repeats the one in ProductAttribute on this
			// class. The code_mask "6973AG-102" differs from the reference "6973AG-101" only in
			// its last digit.
			product.Initialize(ResourceFactory.RManager.GetString("text1479_Kombiaktor_AP"),  
				BCUType.Instabus,
				16973,//mask
				"6973AG-102",//code_mask 
				17,//mask_version 
				ProductType.Output,
				26995,//catalog_nr 
				Status.GrantedV7,//status 
				"6973AG-101",//reference 
				"",//last_mod_reference 
				"6973_102",//file_prefix 
				0,//num_reg 
				0,//method_id 
				0,//eeprom_size
				4115,
				1,
				IconID.No_Icon,
				DialogID.Actuator_BCU1,
				new System.Guid("5853865E-6A64-424B-A12A-87D0742CE056"));
			return product;
		}

		/// <summary>
		/// Works on two memory resources picked by index, 4 and 3, and takes one segment from each
		/// by SegmentId.
		/// </summary>
		public override void PreCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource seg4 = ctxt.MemResources[ 4 ];
			CreateImageContext.MemoryResource seg3 = ctxt.MemResources[ 3 ];

			CreateImageContext.Segment seg_in_qcom = seg4.GetSegmentById( CreateImageContext.SegmentId.qcom );
			// Writes fixed values at byte offsets 9, 10, 11, 12 and 16 of the qcom segment,
			// overwriting whatever was there. The Repeater product writes 1 and 255 at offsets 9
			// and 10 instead of 14 and 16, and the same 0, 0 and 231 at the other three offsets.
			seg_in_qcom.Data[ 9 ] = 14;
			seg_in_qcom.Data[ 10 ] = 16;
			seg_in_qcom.Data[ 11 ] = 0;
			seg_in_qcom.Data[ 12 ] = 0;
			seg_in_qcom.Data[ 16 ] = 231;

			CreateImageContext.Segment seg_in_com = seg3.GetSegmentById( CreateImageContext.SegmentId.com );

			// The offset returned by AllocData is discarded, so this call only reserves the 36
			// bytes.
			seg_in_com.AllocData( 36 );	// allocate com parameter data

			// watchdog needed
			ctxt.AllocSystemTimer(3);
			// The Repeater product reserves the same system timer 3 and four user timer table
			// entries.
			ctxt.AllocUserTimerTabEntries(4);
		}

		/// <summary>
		/// Appends the code block at whatever offset the ctrl segment hands out, then records
		/// relocations relative to that offset.
		/// </summary>
		public override void PostCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			// relocate user task adress
			CreateImageContext.MemoryResource seg4 = ctxt.MemResources[4];
			CreateImageContext.Segment seg_ctrl = seg4.GetSegmentById( CreateImageContext.SegmentId.ctrl );
			// The relocations below point at bytes 2, 9 and 13 of this 15-byte block, so any
			// change to the block's length or layout must move those offsets with it.
			byte[] code = new byte[] { 0x4f, 0xcd, 0x3d, 0xb6, 0xb6, 0xdf, 0xad, 0x08, 0xc7, 0x02, 0x81, 0x4f, 0xcc, 0x3d, 0xb3 };
			// AllocData returns the start offset of the 15 new bytes. That offset is both the
			// place Array.Copy writes to and the base for every relocation below.
			uint codeOffset = seg_ctrl.AllocData( (UInt32)code.Length );
			// Copies all 15 bytes into the segment's Data starting at codeOffset.
			Array.Copy( code, 0, seg_ctrl.Data, codeOffset, code.Length );
			// Each relocation is codeOffset plus a fixed position in the block. For example, if
			// AllocData returned 64, the entries land at 66, 77 and 73, in the order written here:
			// +2, then +13, then +9.
			seg_ctrl.AddRomRelocInfo( codeOffset + 2, CreateImageContext.RelocKind.LocalCodeAddrTab, CreateImageContext.SystemFunctionIndex.FSYS_GetTaskParameters );
			seg_ctrl.AddRomRelocInfo( codeOffset + 13, CreateImageContext.RelocKind.LocalCodeAddrTab, CreateImageContext.SystemFunctionIndex.FSYS_GetScene_T );
			seg_ctrl.AddRomRelocInfo( codeOffset + 9, CreateImageContext.RelocKind.LocalCodeAddrTab, CreateImageContext.SystemFunctionIndex.FSYS_StateMachine_T );

			// create global parameters from description in productdatabase
			ctxt.CreateStdGlobalParameters( (Product)this, 5, ref data.GlobalParameters, changeHint );

		}

		/////////////////////////////////////////////////////
		// Channels

		[Serializable]
		[ChannelAttribute("85B6552F-82CE-47A3-B907-666518D5554F")]
		public class Relais_A_K0: Channel
		{
			/// <summary>
			/// The protected constructor taking SerializationInfo lets serialization rebuild the
			/// channel through the base class. The private parameterless constructor limits fresh
			/// creation to Create.
			/// </summary>
			protected Relais_A_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Relais_A_K0(): base() 	{}

			public static Relais_A_K0 Create() 
			{
				Relais_A_K0 channel = new Relais_A_K0();
				// Index 1 is the first of the eight channels, which are numbered 1 through 8 in
				// declaration order. This first channel of a pair carries a second name text (the
				// A/B pair), while its partner passes an empty string.
				channel.Initialize( ResourceFactory.RManager.GetString("text1480_Relais_A"), 				//nameRef
					0,//nameParameter
					ResourceFactory.RManager.GetString("text1481_Relais_A_B"),						//nameRef2
					0,//nameParameter2
					true,								//hasValueList
					1,									//index
					new System.Guid( "85B6552F-82CE-47A3-B907-666518D5554F" )
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					// Lists five applications. The paired Relais_B_K1 accepts the same ids except
					// Appl0181_Jalousie.
					string[] applicationIds = {"Appl0181_Jalousie","Appl0182_Schalten","Appl0183_Treppenlichtfunktion","Appl0184_Ein__Ausschaltverzoegerung","Appl0001_Inaktiv" };
					return applicationIds;
				}
			}

			/// <summary>
			/// Names Relais_B_K1 as the partner of this channel. Relais_B_K1 declares no partner in
			/// return, so each pair is declared only from its first channel.
			/// </summary>
			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doubleIds = {"Relais_B_K1"};
					return doubleIds;
				}
			}
		}

		/// <summary>
		/// Second relay of the A/B pair, with nameParameter 1 and index 2. It has no second name
		/// text and no DoubleChannel override.
		/// </summary>
		[Serializable]
		[ChannelAttribute("E1018EEE-5B19-499E-9694-30C09908D571")]
		public class Relais_B_K1: Channel
		{
			protected Relais_B_K1(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Relais_B_K1(): base() 	{}

			public static Relais_B_K1 Create() 
			{
				Relais_B_K1 channel = new Relais_B_K1();
				channel.Initialize( ResourceFactory.RManager.GetString("text1482_Relais_B"),		//nameRef
					1,									//nameParameter
					"",									//nameRef2
					0,									//nameParameter2
					true,								//hasValueList
					2,									//index
					new System.Guid( "E1018EEE-5B19-499E-9694-30C09908D571" )
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					string[] applicationIds = {"Appl0001_Inaktiv","Appl0182_Schalten","Appl0183_Treppenlichtfunktion","Appl0184_Ein__Ausschaltverzoegerung"};
					return applicationIds;
				}
			}

		}

		/// <summary>
		/// Same layout as Relais_A_K0 with its own text ids, nameParameter 2 and nameParameter2 1,
		/// and index 3. It uses application ids 0185 to 0188 instead of 0181 to 0184, and pairs
		/// with Relais_D_K3.
		/// </summary>
		[Serializable]
		[ChannelAttribute("6DD12C69-1362-4F97-B2E8-3EE4C32F50EA")]
		public class Relais_C_K2: Channel
		{
			protected Relais_C_K2(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Relais_C_K2(): base() 	{}

			public static Relais_C_K2 Create() 
			{
				Relais_C_K2 channel = new Relais_C_K2();
				channel.Initialize( ResourceFactory.RManager.GetString("text1483_Relais_C"), 				//nameRef
					2,//nameParameter
					ResourceFactory.RManager.GetString("text1484_Relais_C_D"),						//nameRef2
					1,//nameParameter2
					true,								//hasValueList
					3,									//index
					new System.Guid( "6DD12C69-1362-4F97-B2E8-3EE4C32F50EA" )
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					string[] applicationIds = {"Appl0185_Jalousie","Appl0186_Schalten","Appl0187_Treppenlichtfunktion","Appl0188_Ein__Ausschaltverzoegerung","Appl0001_Inaktiv"};
					return applicationIds;
				}
			}

			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doubleIds = {"Relais_D_K3"};
					return doubleIds;
				}
			}
		}

		/// <summary>
		/// Second relay of the C/D pair, with nameParameter 3 and index 4. Its applications omit
		/// the Jalousie entry offered by Relais_C_K2.
		/// </summary>
		[Serializable]
		[ChannelAttribute("5DE306AE-7E45-40E8-A8FF-A3F11891C655")]
		public class Relais_D_K3: Channel
		{
			protected Relais_D_K3(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Relais_D_K3(): base() 	{}

			public static Relais_D_K3 Create() 
			{
				Relais_D_K3 channel = new Relais_D_K3();
				channel.Initialize( ResourceFactory.RManager.GetString("text1485_Relais_D"), 				//nameRef
					3,//nameParameter
					"",						//nameRef2
					0,//nameParameter2
					true,								//hasValueList
					4,									//index
					new System.Guid( "5DE306AE-7E45-40E8-A8FF-A3F11891C655" )
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					string[] applicationIds = {"Appl0001_Inaktiv","Appl0186_Schalten","Appl0187_Treppenlichtfunktion","Appl0188_Ein__Ausschaltverzoegerung"};
					return applicationIds;
				}
			}
		}

		/// <summary>
		/// First input of the A/B input pair, with index 5. The input channels reuse nameParameter
		/// values 0 to 3, just like the relays.
		/// </summary>
		[Serializable]
		[ChannelAttribute("C5BD030B-671D-4215-BE91-3423C4FD5540")]
		public class Eingang_A_K4: Channel
		{
			protected Eingang_A_K4(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Eingang_A_K4(): base() 	{}

			public static Eingang_A_K4 Create() 
			{
				Eingang_A_K4 channel = new Eingang_A_K4();
				channel.Initialize( ResourceFactory.RManager.GetString("text1493_Eingang_A"), 				//nameRef
					0,//nameParameter
					ResourceFactory.RManager.GetString("text1494_Eingang_A_B"),						//nameRef2
					0,//nameParameter2
					true,								//hasValueList
					5,									//index
					new System.Guid( "C5BD030B-671D-4215-BE91-3423C4FD5540" )
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					// Unlike the relays, both input pairs share the same application ids,
					// Appl0007_Jalousie and Appl0004_Taster.
					string[] applicationIds = {"Appl0007_Jalousie","Appl0004_Taster","Appl0001_Inaktiv"};
					return applicationIds;
				}
			}

			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doubleIds = {"Eingang_B_K5"};
					return doubleIds;
				}
			}
		}

		/// <summary>
		/// Second input of the A/B pair, with index 6. It offers only Taster and Inaktiv.
		/// </summary>
		[Serializable]
		[ChannelAttribute("258943CC-5A91-49C3-A2F0-B34999563B63")]
		public class Eingang_B_K5: Channel
		{
			protected Eingang_B_K5(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Eingang_B_K5(): base() 	{}

			public static Eingang_B_K5 Create() 
			{
				Eingang_B_K5 channel = new Eingang_B_K5();
				channel.Initialize( ResourceFactory.RManager.GetString("text1495_Eingang_B"), 				//nameRef
					1,									//nameParameter
					"",									//nameRef2
					0,									//nameParameter2
					true,								//hasValueList
					6,									//index
					new System.Guid( "258943CC-5A91-49C3-A2F0-B34999563B63" )
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					string[] applicationIds = {"Appl0004_Taster","Appl0001_Inaktiv"};
					return applicationIds;
				}
			}
		}

		/// <summary>
		/// First input of the C/D pair, with index 7, nameParameter 2 and nameParameter2 1. It
		/// pairs with Eingang_D_K7.
		/// </summary>
		[Serializable]
		[ChannelAttribute("1A2BF628-E6DE-47EA-B0B8-3F3DE39FEBF8")]
		public class Eingang_C_K6: Channel
		{
			protected Eingang_C_K6(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Eingang_C_K6(): base() 	{}

			public static Eingang_C_K6 Create() 
			{
				Eingang_C_K6 channel = new Eingang_C_K6();
				channel.Initialize( ResourceFactory.RManager.GetString("text1496_Eingang_C"), 				//nameRef
					2,//nameParameter
					ResourceFactory.RManager.GetString("text1497_Eingang_C_D"),						//nameRef2
					1,//nameParameter2
					true,								//hasValueList
					7,									//index
					new System.Guid( "1A2BF628-E6DE-47EA-B0B8-3F3DE39FEBF8" )
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					string[] applicationIds = {"Appl0007_Jalousie","Appl0004_Taster","Appl0001_Inaktiv"};
					return applicationIds;
				}
			}

			public override string[] DoubleChannel 
			{
				get 
				{
					string[] doubleIds = {"Eingang_D_K7"};
					return doubleIds;
				}
			}
		}

		/// <summary>
		/// Second input of the C/D pair, with index 8 and no second name text.
		/// </summary>
		[Serializable]
		[ChannelAttribute("712CE70F-911B-4A35-BDB6-3A87A610AB2F")]
		public class Eingang_D_K7: Channel
		{
			protected Eingang_D_K7(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Eingang_D_K7(): base() 	{}

			public static Eingang_D_K7 Create() 
			{
				Eingang_D_K7 channel = new Eingang_D_K7();
				channel.Initialize( ResourceFactory.RManager.GetString("text1498_Eingang_D"), 				//nameRef
					3,									//nameParameter
					"",									//nameRef2
					0,									//nameParameter2
					true,								//hasValueList
					8,									//index
					new System.Guid( "712CE70F-911B-4A35-BDB6-3A87A610AB2F" )
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					string[] applicationIds = {"Appl0004_Taster","Appl0001_Inaktiv"};
					return applicationIds;
				}
			}
		}

		/////////////////////////////////////////////////////
		// Parameter

		[Serializable]
		[ParameterAttribute("6BCB31E1-2AF0-40c4-ABDB-1156EC9764F4")]
		public class Par_OutputType_A: Parameter
		{
			/// <summary>
			/// Private, so parameter instances come only from Create.
			/// </summary>
			private Par_OutputType_A(): base() 	{}

			public static Par_OutputType_A Create()
			{
				Par_OutputType_A par = new Par_OutputType_A();
				// Offset 0 under AddrAttribute.CommunicationObjectNumber with a default of 0. With
				// that default, Par1_Enum's CanCreate passes and Par2_Enum's fails.
				par.Initialize(	0,//offset 
					AddrAttribute.CommunicationObjectNumber,//attribute 
					1,//address_id 
					255,//allowed_values	
					0,//default_value 
					0,//Wert für Com-Tabelle			
					ParamType.Union,//type	
					"",					//dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false, 
					new System.Guid("6BCB31E1-2AF0-40c4-ABDB-1156EC9764F4")
					);
				return par;
			}

		} // Par_OutputType_A
	
		/// <summary>
		/// Identical to Par_OutputType_A except for its Guid. Its value chooses between Par3_Enum
		/// and Par4_Enum.
		/// </summary>
		[Serializable]
		[ParameterAttribute("22E34CB7-5A5B-49b3-B608-FFD2A7D3574A")]
		public class Par_OutputType_B: Parameter
		{
			private Par_OutputType_B(): base() 	{}

			public static Par_OutputType_B Create()
			{
				Par_OutputType_B par = new Par_OutputType_B();
				par.Initialize(	0,//offset 
					AddrAttribute.CommunicationObjectNumber,//attribute 
					1,//address_id 
					255,//allowed_values	
					0,//default_value 
					0,//Wert für Com-Tabelle			
					ParamType.Union,//type	
					"",					//dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false,
					new System.Guid("22E34CB7-5A5B-49b3-B608-FFD2A7D3574A")					// id
					);
				return par;
			}

		} // Par_OutputType_B
	
		/// <summary>
		/// Occupies offset 0 under AddrAttribute.Individual. Par0, Par5, Par6 and Par7 hold offsets
		/// 0, 2, 3 and 4, leaving offset 1 to the conditional enums.
		/// </summary>
		[Serializable]
		[ParameterAttribute("F3A3E12F-A7FB-4333-B03B-A7E1F1278D9B")]
		public class Par0_Unsigned: Parameter
		{
			private Par0_Unsigned(): base() 	{}

			public static Par0_Unsigned Create()
			{
				Par0_Unsigned par = new Par0_Unsigned();
				par.Initialize(	0,//offset 
					AddrAttribute.Individual,//attribute 
					1,//address_id 
					255,//allowed_values	
					0,//default_value 
					168,//Wert für Com-Tabelle			
					ParamType.Union,//type	
					"",			//dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false, 
					new System.Guid("F3A3E12F-A7FB-4333-B03B-A7E1F1278D9B")					// id
					);
				return par;
			}

		} // Par0_Unsigned
	
		/// <summary>
		/// Conditional = true pairs with the static CanCreate, which passes only when
		/// Par_OutputType_A equals 0. For example, A = 0 gives this parameter (allowed 16, com
		/// table value 16), A = 1 gives Par2_Enum instead, and any other value gives neither.
		/// </summary>
		[Serializable]
		[ParameterAttribute("0516CC30-2354-4245-96A4-2FDB047BFE30", Conditional = true)]
		public class Par1_Enum: Parameter
		{
			private Par1_Enum(): base() 	{}

			public static bool CanCreate()
			{
				return ParameterValueList.GlobalList["Par_OutputType_A"]==0;
			}
			public static Par1_Enum Create()
			{
				Par1_Enum par = new Par1_Enum();
				par.Initialize(	1,//offset 
					AddrAttribute.Individual,//attribute 
					1,//address_id 
					16,//allowed_values	
					0,//default_value 
					16,//Wert für Com-Tabelle			
					ParamType.Enum,//type	
					"",				    //dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false, 
					new System.Guid("0516CC30-2354-4245-96A4-2FDB047BFE30")				// id
					);
				return par;
			}

		} // Par1_Enum
	
		/// <summary>
		/// The counterpart of Par1_Enum for Par_OutputType_A equal to 1. It has the same offset and
		/// allowed value of 16 but a com table value of 0.
		/// </summary>
		[Serializable]
		[ParameterAttribute("E732E14A-AC7E-4B0B-BED6-3BB2DA20FEA6", Conditional = true)]
		public class Par2_Enum: Parameter
		{
			private Par2_Enum(): base() 	{}

			public static bool CanCreate()
			{
				return ParameterValueList.GlobalList["Par_OutputType_A"]==1;
			}
			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				par.Initialize(	1,//offset 
					AddrAttribute.Individual,//attribute 
					1,//address_id 
					16,//allowed_values	
					0,//default_value 
					0,//Wert für Com-Tabelle			
					ParamType.Enum,//type	
					"",				    //dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false, 
					new System.Guid("E732E14A-AC7E-4B0B-BED6-3BB2DA20FEA6")				// id
					);
				return par;
			}

		} // Par2_Enum
	
		/// <summary>
		/// Same scheme as Par1_Enum, keyed on Par_OutputType_B equal to 0. It has allowed value 32
		/// and com table value 32 at offset 1.
		/// </summary>
		[Serializable]
		[ParameterAttribute("7AAC1E87-BBEA-4C29-A29F-087E3DEA4411", Conditional = true)]
		public class Par3_Enum: Parameter
		{
			private Par3_Enum(): base() 	{}

			public static bool CanCreate()
			{
				return ParameterValueList.GlobalList["Par_OutputType_B"]==0;
			}
			public static Par3_Enum Create()
			{
				Par3_Enum par = new Par3_Enum();
				par.Initialize(	1,//offset 
					AddrAttribute.Individual,//attribute 
					1,//address_id 
					32,//allowed_values	
					0,//default_value 
					32,//Wert für Com-Tabelle			
					ParamType.Enum,//type	
					"",				    //dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false, 
					new System.Guid("7AAC1E87-BBEA-4C29-A29F-087E3DEA4411")				// id
					);
				return par;
			}

		} // Par3_Enum
	
		/// <summary>
		/// The counterpart of Par3_Enum for Par_OutputType_B equal to 1, with com table value 0.
		/// </summary>
		[Serializable]
		[ParameterAttribute("264E0522-5997-4B21-81EF-2FFEA53EC4C7", Conditional = true)]
		public class Par4_Enum: Parameter
		{
			private Par4_Enum(): base() 	{}

			public static bool CanCreate()
			{
				return ParameterValueList.GlobalList["Par_OutputType_B"]==1;
			}
			public static Par4_Enum Create()
			{
				Par4_Enum par = new Par4_Enum();
				par.Initialize(	1,//offset 
					AddrAttribute.Individual,//attribute 
					1,//address_id 
					32,//allowed_values	
					0,//default_value 
					0,//Wert für Com-Tabelle			
					ParamType.Enum,//type	
					"",				    //dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false,
					new System.Guid("264E0522-5997-4B21-81EF-2FFEA53EC4C7")					// id
					);
				return par;
			}

		} // Par4_Enum
	
		/// <summary>
		/// Unconditional parameter at offset 2 with com table value 204.
		/// </summary>
		[Serializable]
		[ParameterAttribute("F5161D61-339A-40BC-8528-D25DD9946374")]
		public class Par5_Unsigned: Parameter
		{
			private Par5_Unsigned(): base() 	{}

			public static Par5_Unsigned Create()
			{
				Par5_Unsigned par = new Par5_Unsigned();
				par.Initialize(	2,//offset 
					AddrAttribute.Individual,//attribute 
					1,//address_id 
					255,//allowed_values	
					0,//default_value 
					204,//Wert für Com-Tabelle			
					ParamType.Union,//type	
					"",			//dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false, 
					new System.Guid("F5161D61-339A-40BC-8528-D25DD9946374")					// id
					);
				return par;
			}

		} // Par5_Unsigned
	
		/// <summary>
		/// Unconditional parameter at offset 3 with com table value 61.
		/// </summary>
		[Serializable]
		[ParameterAttribute("EE03DE9E-54EE-490D-9C32-425C2A598F41")]
		public class Par6_Unsigned: Parameter
		{
			private Par6_Unsigned(): base() 	{}

			public static Par6_Unsigned Create()
			{
				Par6_Unsigned par = new Par6_Unsigned();
				par.Initialize(	3,//offset 
					AddrAttribute.Individual,//attribute 
					1,//address_id 
					255,//allowed_values	
					0,//default_value 
					61,//Wert für Com-Tabelle			
					ParamType.Union,//type	
					"",				//dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false,
					new System.Guid("EE03DE9E-54EE-490D-9C32-425C2A598F41")					// id
					);
				return par;
			}

		} // Par6_Unsigned
	
		/// <summary>
		/// Unconditional parameter at offset 4 with com table value 65, the last of the contiguous
		/// offsets 0 to 4.
		/// </summary>
		[Serializable]
		[ParameterAttribute("A8300B2F-2F08-425F-A8B3-DF97CC938D38")]
		public class Par7_Unsigned: Parameter
		{
			private Par7_Unsigned(): base() 	{}

			public static Par7_Unsigned Create()
			{
				Par7_Unsigned par = new Par7_Unsigned();
				par.Initialize(	4,//offset 
					AddrAttribute.Individual,//attribute 
					1,//address_id 
					255,//allowed_values	
					0,//default_value 
					65,//Wert für Com-Tabelle			
					ParamType.Union,//type	
					"",			    //dims
					null,
					0,				//arraySize
					0,				//arrayElementSize
					false, 
					new System.Guid("A8300B2F-2F08-425F-A8B3-DF97CC938D38")				// id
					);
				return par;
			}

		} // Par7_Unsigned
	
	} //Pr_BCU1_6973AG_102_Kombiaktor_AP
}
