/*
 * Describes one product application for the conversion tool, together with the nested types it is
 * built from. There are eight communication objects, two parameter pages with their parameters,
 * and variable types that supply enum options or timer limits. Every type has a private
 * constructor and a static Create, so it is only handed out after Initialize has run with its
 * resource text, numbers and GUID. Parameters name their variable type by a string
 * ("Var6_Windwaechter"), and timer parameters name their range and factor parameters by
 * nested-type strings. CompileImage is the only logic: it writes one channel's signature bytes
 * through the image context.
 */
using System;
using System.Diagnostics;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// In every class here, the GUID in the attribute is repeated as the Guid passed to Initialize
	/// in Create, so the two copies match.
	/// </summary>
	[Serializable(),
	 ApplicationAttribute("6BCB8A80-71BC-44F0-B357-9E88EBE1C422",Conditional=false)]
	public class Appl0039_Jalousie : Application
	{
		/// <summary>
		/// Private so that instances only come from Create, which always calls Initialize before
		/// returning.
		/// </summary>
		private Appl0039_Jalousie()
		{
		}

		public static Appl0039_Jalousie Create()
		{
			Appl0039_Jalousie instance = new Appl0039_Jalousie();
			// The display name is resolved through the resource manager at creation time, so it
			// follows the resources loaded then rather than a literal.
			instance.Initialize(ResourceFactory.RManager.GetString("Text_Jalousie"),39,17,Status.Ok,AppType.Jalousie,4115,1,false,false,new Guid("6BCB8A80-71BC-44F0-B357-9E88EBE1C422"));
			return instance;
		}


		/// <summary>
		/// Builds one channel's share of the device image through ctxt in a fixed order. Standard
		/// communication objects come first, to get the first object number. Standard parameters
		/// come next, to get signatureOffs. Then the function is registered at that offset, and
		/// signature bytes 0, 1, 3, 4, 6 and 9 are filled. Every later write is relative to
		/// signatureOffs, so CreateStdParameters must run before any of them.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// channelNumber indexes data.Channels, while the channel number written into the
			// signature comes from cd.ChannelNumber.
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

			// create communication objects
			{
				// create standard communication objects
				UInt32 firstComObject = ctxt.CreateStdCommunicationObjects(ref cd.CommunicationObjectData, ref data, changeHint);


				// create standard parameters
				UInt32 signatureOffs = ctxt.CreateStdParameters((byte)15, ref cd.ParameterData, changeHint);


				// create function
				ctxt.CreateFunction(data.Product,
									signatureOffs,
									27,
									CreateImageContext.MemoryResourceIndex.UserRam, 0, 0, // reserve 0 bytes
									CreateImageContext.MemoryResourceIndex.UserRam, 0, 0, // reserve 0 bytes
									CreateImageContext.MemoryResourceIndex.UserRam, 0, 0, // reserve 0 bytes
									changeHint);


				// signature
				ctxt.ApplyByteParameter(signatureOffs,
										(byte)cd.ChannelNumber);
				// Only the low eight bits of the 32-bit first object number are stored, so for
				// example 260 would land as 4; byte 0 above likewise keeps the low byte of the
				// channel number.
				ctxt.ApplyByteParameter(signatureOffs+1,
										(byte)firstComObject);
				
				// savePtr
				ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.UserEeprom,
											CreateImageContext.SegmentId.ObjectEprom,
											3,
											signatureOffs+3,
											CreateImageContext.RelocKind.None,
											changeHint);

				// alloc timer
				UInt32 timerTabIndex = ctxt.AllocSystemTimer((ushort)1);
				// The table index is moved into the high four bits with 0xf0 passed alongside, so
				// index 3 becomes 0x30. Because of the byte cast, indices 0 to 15 fit; 16<<4 = 256
				// wraps to 0. The same single timer index goes to both byte 4 and byte 6.
				ctxt.ApplyByteParameter(signatureOffs+4, (byte)(timerTabIndex<<4), 0xf0);				
				ctxt.ApplyByteParameter(signatureOffs+6, (byte)(timerTabIndex<<4), 0xf0);				

				// alloc userTimer
				UInt16 userTimerTabIndex = ctxt.AllocUserTimerTabEntries(1);
				// Casting through Byte keeps only the low eight bits before widening back to
				// UInt16, so an index of 300 would be passed as 44.
				ctxt.SwapUserTimerParam(signatureOffs+9, (UInt16)((Byte)userTimerTabIndex));
			}
		}


		/// <summary>
		/// The object classes differ only in their Initialize arguments; the second argument runs 0
		/// to 7 in declaration order, matching the ObjN prefix.
		/// </summary>
		[Serializable(),
		 ObjectAttribute("9FBACEEA-E4F5-410D-9964-4341172F8761",Conditional=false)]
		public class Obj0_Fahren : ProdObject
		{
			private Obj0_Fahren()
			{
			}


			public static Obj0_Fahren Create()
			{
				Obj0_Fahren instance = new Obj0_Fahren();
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Fahren"),0,0,ObjectMemoryLocation.User,true,false,true,false,1,(ObjectType)3,new Guid("9FBACEEA-E4F5-410D-9964-4341172F8761"));
				return instance;
			}
		}

		[Serializable(),
		 ObjectAttribute("70677DFB-7C55-4C09-A9CF-A7278C6988C0",Conditional=false)]
		public class Obj1_Verstellen : ProdObject
		{
			private Obj1_Verstellen()
			{
			}


			public static Obj1_Verstellen Create()
			{
				Obj1_Verstellen instance = new Obj1_Verstellen();
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Verstellen"),1,0,ObjectMemoryLocation.User,true,false,true,false,2,(ObjectType)4,new Guid("70677DFB-7C55-4C09-A9CF-A7278C6988C0"));
				return instance;
			}
		}

		[Serializable(),
		 ObjectAttribute("D163ACE1-2B10-4796-A4C5-275589E4D714",Conditional=false)]
		public class Obj2_Windwaechter : ProdObject
		{
			private Obj2_Windwaechter()
			{
			}


			public static Obj2_Windwaechter Create()
			{
				Obj2_Windwaechter instance = new Obj2_Windwaechter();
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Wind"),2,0,ObjectMemoryLocation.User,true,false,true,false,3,(ObjectType)1,new Guid("D163ACE1-2B10-4796-A4C5-275589E4D714"));
				return instance;
			}
		}

		[Serializable(),
		 ObjectAttribute("D5B8EEC9-DA96-420A-B318-65B52B0BBE45",Conditional=false)]
		public class Obj3_ : ProdObject
		{
			private Obj3_()
			{
			}


			public static Obj3_ Create()
			{
				Obj3_ instance = new Obj3_();
				// The only object here whose four boolean Initialize arguments are all false, with
				// the Text_Dummy resource as its name.
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Dummy"),3,0,ObjectMemoryLocation.User,false,false,false,false,4,(ObjectType)24,new Guid("D5B8EEC9-DA96-420A-B318-65B52B0BBE45"));
				return instance;
			}
		}

		[Serializable(),
		 ObjectAttribute("669C6D29-8190-4B1E-8ABE-F6B8073A8D70",Conditional=false)]
		public class Obj4_Verzoegert : ProdObject
		{
			private Obj4_Verzoegert()
			{
			}


			public static Obj4_Verzoegert Create()
			{
				Obj4_Verzoegert instance = new Obj4_Verzoegert();
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Verzoegert"),4,0,ObjectMemoryLocation.User,true,false,true,false,5,(ObjectType)3,new Guid("669C6D29-8190-4B1E-8ABE-F6B8073A8D70"));
				return instance;
			}
		}

		[Serializable(),
		 ObjectAttribute("A47B693F-B818-4C4E-983C-EF332EE73320",Conditional=false)]
		public class Obj5_Position : ProdObject
		{
			private Obj5_Position()
			{
			}


			public static Obj5_Position Create()
			{
				Obj5_Position instance = new Obj5_Position();
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Position"),5,0,ObjectMemoryLocation.User,true,false,true,false,6,(ObjectType)12,new Guid("A47B693F-B818-4C4E-983C-EF332EE73320"));
				return instance;
			}
		}

		[Serializable(),
		 ObjectAttribute("F046AFD1-1AA6-4D47-BF09-D1EF25ED5C05",Conditional=false)]
		public class Obj6_Preset_1 : ProdObject
		{
			private Obj6_Preset_1()
			{
			}


			public static Obj6_Preset_1 Create()
			{
				Obj6_Preset_1 instance = new Obj6_Preset_1();
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Preset1"),6,0,ObjectMemoryLocation.User,true,false,true,false,7,(ObjectType)1,new Guid("F046AFD1-1AA6-4D47-BF09-D1EF25ED5C05"));
				return instance;
			}
		}

		[Serializable(),
		 ObjectAttribute("80C8C948-B749-4F2A-BE52-397ED545DD47",Conditional=false)]
		public class Obj7_Preset_2 : ProdObject
		{
			private Obj7_Preset_2()
			{
			}


			public static Obj7_Preset_2 Create()
			{
				Obj7_Preset_2 instance = new Obj7_Preset_2();
				instance.Initialize(ResourceFactory.RManager.GetString("Text_Preset2"),7,0,ObjectMemoryLocation.User,true,false,true,false,8,(ObjectType)1,new Guid("80C8C948-B749-4F2A-BE52-397ED545DD47"));
				return instance;
			}
		}

		/// <summary>
		/// The parameters nested inside this class make up its page; nesting also gives them the
		/// "Par2_Page+..." type names the timer constructors refer to.
		/// </summary>
		[Serializable(),
		 ParameterAttribute("3E45C5AD-9D01-489F-9BC5-43A291CA2FB5",Conditional=false)]
		public class Par2_Page : Parameter
		{
			private Par2_Page()
			{
			}


			public static Par2_Page Create()
			{
				Par2_Page instance = new Par2_Page();
				instance.Initialize(0,(AddrAttribute)1,1,0,0,0,(ParamType)7,ResourceFactory.RManager.GetString("Text_Allgemein"),null,0,0,true,new Guid("3E45C5AD-9D01-489F-9BC5-43A291CA2FB5"));
				return instance;
			}


			[Serializable(),
			 ParameterAttribute("004D5C07-DFA4-4AFD-88B8-B6DABA380A7B",Conditional=false)]
			public class Par4_SystemTimerMem : Timer
			{
				private Par4_SystemTimerMem()
				{
							// The strings use the CLR nested-type form with '+', naming the range
							// and factor classes declared beside this one inside Par2_Page.
							base.Factor="Par2_Page+Par4_SystemTimerMemFactor";
							base.Range="Par2_Page+Par4_SystemTimerMemRange";
				}


				public static Par4_SystemTimerMem Create()
				{
					Par4_SystemTimerMem instance = new Par4_SystemTimerMem();
					// The string "Var4_Fahrzeit_0015___900_min" is the name of the Variable_Timer
					// class declared further down, and Par5 and Par8 refer to their variables in
					// the same way.
					instance.Initialize(0,(AddrAttribute)2,2,4095,0,1112,(ParamType)13,ResourceFactory.RManager.GetString("text2298_Fahrzeit_0015___900_min"),"Var4_Fahrzeit_0015___900_min",1,0,true,new Guid("004D5C07-DFA4-4AFD-88B8-B6DABA380A7B"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("80366476-4D54-4A61-89E9-DE22994A9A64",Conditional=false)]
			public class Par4_SystemTimerMemRange : Parameter
			{
				private Par4_SystemTimerMemRange()
				{
				}


				public static Par4_SystemTimerMemRange Create()
				{
					Par4_SystemTimerMemRange instance = new Par4_SystemTimerMemRange();
					// Its first Initialize argument, 4, matches the signatureOffs+4 byte
					// CompileImage writes with mask 0xf0. Its maximum of 15 fits the low four
					// bits, leaving the high nibble to the timer index.
					instance.Initialize(4,(AddrAttribute)1,1,15,0,4,(ParamType)8,"","Var_BCU1_SystemTimerRange",0,0,false,new Guid("80366476-4D54-4A61-89E9-DE22994A9A64"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("2AD5FFAA-AB11-4466-B896-72351EB82866",Conditional=false)]
			public class Par4_SystemTimerMemFactor : Parameter
			{
				private Par4_SystemTimerMemFactor()
				{
				}


				public static Par4_SystemTimerMemFactor Create()
				{
					Par4_SystemTimerMemFactor instance = new Par4_SystemTimerMemFactor();
					instance.Initialize(5,(AddrAttribute)1,1,255,0,88,(ParamType)8,"","Var_BCU1_SystemTimerFactor",0,0,false,new Guid("2AD5FFAA-AB11-4466-B896-72351EB82866"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("C806A27F-3A40-46FC-99FA-1B69E6A2D982",Conditional=false)]
			public class Par5_SystemTimerMem : Timer
			{
				private Par5_SystemTimerMem()
				{
							base.Factor="Par2_Page+Par5_SystemTimerMemFactor";
							base.Range="Par2_Page+Par5_SystemTimerMemRange";
				}


				public static Par5_SystemTimerMem Create()
				{
					Par5_SystemTimerMem instance = new Par5_SystemTimerMem();
					instance.Initialize(0,(AddrAttribute)2,2,4095,0,550,(ParamType)13,ResourceFactory.RManager.GetString("text2299_Lamellenverstellzeit_02___5_sek"),"Var5_Lamellenverstellzeit_02___5_sek",2,0,true,new Guid("C806A27F-3A40-46FC-99FA-1B69E6A2D982"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("207CAC0C-06E3-487D-A74E-76E9B8694A0B",Conditional=false)]
			public class Par5_SystemTimerMemRange : Parameter
			{
				private Par5_SystemTimerMemRange()
				{
				}


				public static Par5_SystemTimerMemRange Create()
				{
					Par5_SystemTimerMemRange instance = new Par5_SystemTimerMemRange();
					// Same layout as the Par4 range, at 6 rather than 4, which matches the
					// signatureOffs+6 byte that also receives the timer index in its high nibble.
					instance.Initialize(6,(AddrAttribute)1,1,15,0,2,(ParamType)8,"","Var_BCU1_SystemTimerRange",0,0,false,new Guid("207CAC0C-06E3-487D-A74E-76E9B8694A0B"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("66CB7755-2B3F-4B5E-A3AE-F7BE86443FF9",Conditional=false)]
			public class Par5_SystemTimerMemFactor : Parameter
			{
				private Par5_SystemTimerMemFactor()
				{
				}


				public static Par5_SystemTimerMemFactor Create()
				{
					Par5_SystemTimerMemFactor instance = new Par5_SystemTimerMemFactor();
					instance.Initialize(7,(AddrAttribute)1,1,255,0,38,(ParamType)8,"","Var_BCU1_SystemTimerFactor",0,0,false,new Guid("66CB7755-2B3F-4B5E-A3AE-F7BE86443FF9"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("6D592FFF-65E0-4A57-BD5A-D4FF4C0C98E4",Conditional=false)]
			public class Par6_Enum : Parameter
			{
				private Par6_Enum()
				{
				}


				public static Par6_Enum Create()
				{
					Par6_Enum instance = new Par6_Enum();
					// Maximum 64 with Var6_Windwaechter offering only keys 0 and 64, so the choice
					// comes down to whether that one bit is set.
					instance.Initialize(2,(AddrAttribute)1,1,64,0,190,(ParamType)8,ResourceFactory.RManager.GetString("Text_Wind"),"Var6_Windwaechter",3,0,true,new Guid("6D592FFF-65E0-4A57-BD5A-D4FF4C0C98E4"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("A6193255-678A-4D29-84D5-1D0D8A528A22",Conditional=false)]
			public class Par7_Enum : Parameter
			{
				private Par7_Enum()
				{
				}


				public static Par7_Enum Create()
				{
					Par7_Enum instance = new Par7_Enum();
					// Shares first argument 8 with Par14_Enum. Var7 keys 0 to 2 use bits 0 and 1,
					// while Var14 keys are multiples of 16 up to 112 and use bits 4 to 6, so the
					// two enums do not overlap within a byte.
					instance.Initialize(8,(AddrAttribute)1,1,3,0,0,(ParamType)8,ResourceFactory.RManager.GetString("Text_Vorzugslage"),"Var7_Vorzugslage",6,0,true,new Guid("A6193255-678A-4D29-84D5-1D0D8A528A22"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("5673FB9A-05BD-45DC-A23F-0CF46A99CBE3",Conditional=false)]
			public class Par8_UserTimer : Timer
			{
				private Par8_UserTimer()
				{
							// Same nested-type naming as the system timers, here pointing at the
							// user-timer range and factor classes.
							base.Factor="Par2_Page+Par8_UserTimerFactor";
							base.Range="Par2_Page+Par8_UserTimerRange";
				}


				public static Par8_UserTimer Create()
				{
					Par8_UserTimer instance = new Par8_UserTimer();
					// Maximum 65535 and ParamType 12, where the two system timers use 4095 and
					// ParamType 13.
					instance.Initialize(0,(AddrAttribute)2,2,65535,0,24,(ParamType)12,ResourceFactory.RManager.GetString("text2593_Verzoegerungszeit_0003___6000_min"),"Var8_Verzoegerungszeit_0003___6000_min",9,0,true,new Guid("5673FB9A-05BD-45DC-A23F-0CF46A99CBE3"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("8F49A324-EE23-4E8D-979B-B22F479FA4E8",Conditional=false)]
			public class Par8_UserTimerRange : Parameter
			{
				private Par8_UserTimerRange()
				{
				}


				public static Par8_UserTimerRange Create()
				{
					Par8_UserTimerRange instance = new Par8_UserTimerRange();
					// First argument 9 matches the signatureOffs+9 position that CompileImage
					// passes to SwapUserTimerParam.
					instance.Initialize(9,(AddrAttribute)1,1,255,0,0,(ParamType)8,"","Var_BCU1_UserTimerRange",0,0,false,new Guid("8F49A324-EE23-4E8D-979B-B22F479FA4E8"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("09681425-1477-4374-AB1F-D00F20366AA5",Conditional=false)]
			public class Par8_UserTimerFactor : Parameter
			{
				private Par8_UserTimerFactor()
				{
				}


				public static Par8_UserTimerFactor Create()
				{
					Par8_UserTimerFactor instance = new Par8_UserTimerFactor();
					// ParamType 10, where the other range and factor parameters here all use 8.
					instance.Initialize(10,(AddrAttribute)1,1,255,0,24,(ParamType)10,"","Var_BCU1_UserTimerFactor",0,0,false,new Guid("09681425-1477-4374-AB1F-D00F20366AA5"));
					return instance;
				}
			}

		}

		[Serializable(),
		 ParameterAttribute("D014A978-4E96-470C-A27F-943508C7E546",Conditional=false)]
		public class Par9_Page : Parameter
		{
			private Par9_Page()
			{
			}


			public static Par9_Page Create()
			{
				Par9_Page instance = new Par9_Page();
				// Second page, grouping the four preset parameters and Par14_Enum.
				instance.Initialize(0,(AddrAttribute)1,1,0,0,0,(ParamType)7,ResourceFactory.RManager.GetString("Text_Presets"),null,19,0,true,new Guid("D014A978-4E96-470C-A27F-943508C7E546"));
				return instance;
			}


			[Serializable(),
			 ParameterAttribute("44CF100D-C2E9-4221-AD8B-0E7B92C045D4",Conditional=false)]
			public class Par10_Enum : Parameter
			{
				private Par10_Enum()
				{
				}


				public static Par10_Enum Create()
				{
					Par10_Enum instance = new Par10_Enum();
					// The four preset defaults step by 51 (51, 102, 153, 204), and all four use
					// Var_Percent_UpDown with a maximum of 255.
					instance.Initialize(11,(AddrAttribute)1,1,255,0,51,(ParamType)8,ResourceFactory.RManager.GetString("Text_Preset_1_Ein"),"Var_Percent_UpDown",20,0,true,new Guid("44CF100D-C2E9-4221-AD8B-0E7B92C045D4"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("A8451EC8-91EB-4622-A3F3-2255F17F38D6",Conditional=false)]
			public class Par11_Enum : Parameter
			{
				private Par11_Enum()
				{
				}


				public static Par11_Enum Create()
				{
					Par11_Enum instance = new Par11_Enum();
					// First argument 13 while Par12_Enum uses 12, so the first arguments do not
					// follow the class-name order.
					instance.Initialize(13,(AddrAttribute)1,1,255,0,102,(ParamType)8,ResourceFactory.RManager.GetString("Text_Preset_1_Aus"),"Var_Percent_UpDown",21,0,true,new Guid("A8451EC8-91EB-4622-A3F3-2255F17F38D6"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("89F6D67B-092A-48F7-BABC-58776F47AD41",Conditional=false)]
			public class Par12_Enum : Parameter
			{
				private Par12_Enum()
				{
				}


				public static Par12_Enum Create()
				{
					Par12_Enum instance = new Par12_Enum();
					instance.Initialize(12,(AddrAttribute)1,1,255,0,153,(ParamType)8,ResourceFactory.RManager.GetString("Text_Preset_2_Ein"),"Var_Percent_UpDown",22,0,true,new Guid("89F6D67B-092A-48F7-BABC-58776F47AD41"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("CB4B3A41-0DB6-4948-ACBA-612A0FC3FD5C",Conditional=false)]
			public class Par13_Enum : Parameter
			{
				private Par13_Enum()
				{
				}


				public static Par13_Enum Create()
				{
					Par13_Enum instance = new Par13_Enum();
					instance.Initialize(14,(AddrAttribute)1,1,255,0,204,(ParamType)8,ResourceFactory.RManager.GetString("Text_Preset_2_Aus"),"Var_Percent_UpDown",23,0,true,new Guid("CB4B3A41-0DB6-4948-ACBA-612A0FC3FD5C"));
					return instance;
				}
			}

			[Serializable(),
			 ParameterAttribute("643F3620-7A49-4BF1-8CF3-CB72D5927F87",Conditional=false)]
			public class Par14_Enum : Parameter
			{
				private Par14_Enum()
				{
				}


				public static Par14_Enum Create()
				{
					Par14_Enum instance = new Par14_Enum();
					// Maximum 112 equals the largest key in Var14_Verstellen_nach_Stop, and the
					// keys step by 16, so 1x is 16 and 7x is 112.
					instance.Initialize(8,(AddrAttribute)1,1,112,0,0,(ParamType)8,ResourceFactory.RManager.GetString("Text_VerstellenNachStop"),"Var14_Verstellen_nach_Stop",30,0,true,new Guid("643F3620-7A49-4BF1-8CF3-CB72D5927F87"));
					return instance;
				}
			}

		}

		[Serializable(),
		 VariableAttribute("9EF2E213-01E2-466D-8096-DB6492FE6B14")]
		public class Var14_Verstellen_nach_Stop : Variable_Enum
		{
			private Var14_Verstellen_nach_Stop()
			{
			}


			public static Var14_Verstellen_nach_Stop Create()
			{
				Var14_Verstellen_nach_Stop instance = new Var14_Verstellen_nach_Stop();
				// Option keys are the stored values, not list positions, so the gaps between 0,
				// 16, 32 and so on are deliberate keys rather than missing entries.
				OptionStruct o = new OptionStruct();
				o[0]=ResourceFactory.RManager.GetString("text2644_nicht_verstellen");
				o[16]=ResourceFactory.RManager.GetString("text2645_1x_verstellen");
				o[32]=ResourceFactory.RManager.GetString("text2646_2x_verstellen");
				o[48]=ResourceFactory.RManager.GetString("text2647_3x_verstellen");
				o[64]=ResourceFactory.RManager.GetString("text2648_4x_verstellen");
				o[80]=ResourceFactory.RManager.GetString("text2649_5x_verstellen");
				o[96]=ResourceFactory.RManager.GetString("text2650_6x_verstellen");
				o[112]=ResourceFactory.RManager.GetString("text2651_7x_verstellen");
				instance.Initialize(o,new Guid("9EF2E213-01E2-466D-8096-DB6492FE6B14"));
				return instance;
			}
		}

		[Serializable(),
		 VariableAttribute("8CC754BD-FC68-45C6-853E-31AFEEB71D15")]
		public class Var4_Fahrzeit_0015___900_min : Variable_Timer
		{
			private Var4_Fahrzeit_0015___900_min()
			{
			}


			public static Var4_Fahrzeit_0015___900_min Create()
			{
				Var4_Fahrzeit_0015___900_min instance = new Var4_Fahrzeit_0015___900_min();
				// The first argument is the largest of the three numbers and the last before the
				// format string is the smallest. The "%4.2tsm" string differs from Var5's
				// "%4.2tss" only in its last letter.
				instance.Initialize(540000000,15000000,1000000,"%4.2tsm",new Guid("8CC754BD-FC68-45C6-853E-31AFEEB71D15"));
				return instance;
			}
		}

		[Serializable(),
		 VariableAttribute("91B341B0-3F04-43A9-9131-10DFEAA66D5A")]
		public class Var5_Lamellenverstellzeit_02___5_sek : Variable_Timer
		{
			private Var5_Lamellenverstellzeit_02___5_sek()
			{
			}


			public static Var5_Lamellenverstellzeit_02___5_sek Create()
			{
				Var5_Lamellenverstellzeit_02___5_sek instance = new Var5_Lamellenverstellzeit_02___5_sek();
				// Same argument layout as Var4, and here the first value is exactly 25 times the
				// second (5000000 versus 200000).
				instance.Initialize(5000000,200000,100000,"%4.2tss",new Guid("91B341B0-3F04-43A9-9131-10DFEAA66D5A"));
				return instance;
			}
		}

		[Serializable(),
		 VariableAttribute("DCF6AB29-3EB1-46A6-B9CF-7AACEC6EE996")]
		public class Var6_Windwaechter : Variable_Enum
		{
			private Var6_Windwaechter()
			{
			}


			public static Var6_Windwaechter Create()
			{
				Var6_Windwaechter instance = new Var6_Windwaechter();
				OptionStruct o = new OptionStruct();
				// Only two options, at keys 0 and 64, matching the maximum of 64 set on Par6_Enum.
				o[0]=ResourceFactory.RManager.GetString("Text_Auf_und_Sperren");
				o[64]=ResourceFactory.RManager.GetString("Text_Ab_und_Sperren");
				instance.Initialize(o,new Guid("DCF6AB29-3EB1-46A6-B9CF-7AACEC6EE996"));
				return instance;
			}
		}

		[Serializable(),
		 VariableAttribute("0E232970-72FF-4AF0-BA4D-D815287366B4")]
		public class Var7_Vorzugslage : Variable_Enum
		{
			private Var7_Vorzugslage()
			{
			}


			public static Var7_Vorzugslage Create()
			{
				Var7_Vorzugslage instance = new Var7_Vorzugslage();
				OptionStruct o = new OptionStruct();
				// Keys 0, 1 and 2 are consecutive and lie within Par7_Enum's maximum of 3.
				o[0]=ResourceFactory.RManager.GetString("text2590_Keine_Reaktion");
				o[1]=ResourceFactory.RManager.GetString("text2591_Runterfahren");
				o[2]=ResourceFactory.RManager.GetString("text2592_Hochfahren");
				instance.Initialize(o,new Guid("0E232970-72FF-4AF0-BA4D-D815287366B4"));
				return instance;
			}
		}

		[Serializable(),
		 VariableAttribute("1513BA82-31C7-46AC-AF82-15CB92AB092F")]
		public class Var8_Verzoegerungszeit_0003___6000_min : Variable_Timer
		{
			private Var8_Verzoegerungszeit_0003___6000_min()
			{
			}


			public static Var8_Verzoegerungszeit_0003___6000_min Create()
			{
				Var8_Verzoegerungszeit_0003___6000_min instance = new Var8_Verzoegerungszeit_0003___6000_min();
				// 3600000000 is above Int32.MaxValue, so C# types this literal as uint, while the
				// first arguments of the other two timer variables fit in int.
				instance.Initialize(3600000000,3000000,1000000,"%5.2tum",new Guid("1513BA82-31C7-46AC-AF82-15CB92AB092F"));
				return instance;
			}
		}
	}
}
