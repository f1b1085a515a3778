/*
 * Defines product application 93 as a set of nested classes. Create builds the application record,
 * and CompileImage writes a fixed 187-byte program block into the Prog segment of memory resource
 * 4, registers relocations, then applies this channel's parameter values and creates two
 * communication objects. The parameters sit under four Page parameters. The three pages Par3, Par8
 * and Par14 each hold an enable value, an output telegram, a delayed-send choice and a factor that
 * is visible only for one delayed-send value. Parameters reach their option lists through a
 * variable class name given as a string, and ParametersUsedInConditions lists the keys the Visible
 * getters read.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// ProdApp  0093: Sequenz_Schalten
	/// </summary>
	[Serializable]
	[ApplicationAttribute( "BFF885C7-E506-4C23-AB2A-DFA37997036C", Conditional=false )]
	public class Appl0093_Sequenz_Schalten : Application
	{
		/// <summary>
		/// Private so that an instance is only obtained through Create, which runs Initialize
		/// before returning it; every nested type below follows the same pattern.
		/// </summary>
		private Appl0093_Sequenz_Schalten() : base()
		{
		}

		public static Appl0093_Sequenz_Schalten Create()
		{
			Appl0093_Sequenz_Schalten appNew = new Appl0093_Sequenz_Schalten() ;
			// The 93 matches the 0093 in the class name, and the Guid repeats the
			// ApplicationAttribute string; each nested class below likewise passes its own
			// attribute Guid to Initialize.
			appNew.Initialize( ResourceFactory.RManager.GetString( "text4126_Sequenz_Schalten" ), 93, 65, RenvaTia.PDBEnums.Status.stable, RenvaTia.PDBEnums.AppType.Basic, 4115, 0, true, false, new System.Guid( "BFF885C7-E506-4C23-AB2A-DFA37997036C" ) ) ;
			return appNew ;
		}

		/// <summary>
		/// Works in a fixed order: copy the program block, patch three EprElLo bytes, add
		/// relocations, apply parameters, reserve and create communication objects, then set
		/// RamFlagPtr. channelNumber only selects the data.Channels entry that supplies parameter
		/// and object data; the program bytes, addresses and relocation offsets are the same for
		/// every channel.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			//
			// Write application image
			//

			CreateImageData.ChannelData chnData = data.Channels[channelNumber];
			
			// 187 bytes in all: 12 bytes of labelled memory start, size and library, then 175
			// bytes of program content. Its length sizes the segment and every relocation offset
			// below indexes into it, so inserting or removing a byte shifts all later offsets.
			byte[] arr = {
							 00, 00, 00, 00,							// PN memory start
							 00, 07,								// size of program
  							 0x01, 0xD3, 0x02, 0x02, 0x02, 0x02,	// library
  							 0x02, 0x81, 0xC6, 0x01, 0x01, 0xA0,	// program content
  							 0x55, 0x9D, 0x9D, 0xC6, 0x01, 0x2E,
  							 0xB7, 0x56, 0xC6, 0x01, 0x2F, 0xB7,
  							 0x57, 0x4F, 0xCD, 0x0C, 0xA5, 0x27,
  							 0x18, 0xB6, 0xD1, 0xC0, 0x01, 0x2A,
  							 0x26, 0x11, 0xA6, 0x01, 0xB7, 0xD5,
  							 0xC6, 0x01, 0x30, 0xB7, 0xD6, 0x01,
  							 0x56, 0x05, 0xC6, 0x01, 0x33, 0xB7,
  							 0xD3, 0xA6, 0x01, 0xAE, 0x31, 0xCD,
  							 0x0D, 0x71, 0x26, 0xC7, 0xC6, 0x01,
  							 0x36, 0xB7, 0xD4, 0x01, 0xD5, 0x1E,
  							 0x01, 0x57, 0x11, 0x01, 0x56, 0x08,
  							 0x4F, 0xAE, 0x31, 0xCD, 0x0D, 0x71,
  							 0x26, 0x10, 0xC6, 0x01, 0x2B, 0xCD,
  							 0x01, 0xDD, 0xA6, 0x02, 0xB7, 0xD5,
  							 0xC6, 0x01, 0x34, 0xB7, 0xD3, 0x81,
  							 0x03, 0xD5, 0x28, 0x03, 0x57, 0x1B,
  							 0x03, 0x56, 0x08, 0x4F, 0xAE, 0x31,
  							 0xCD, 0x0D, 0x71, 0x26, 0x1A, 0xC6,
  							 0x01, 0x2C, 0xCD, 0x01, 0xDD, 0x3A,
  							 0xD6, 0x27, 0x06, 0xC6, 0x01, 0x35,
  							 0xB7, 0xD3, 0x81, 0xA6, 0x04, 0xB7,
  							 0xD5, 0xC6, 0x01, 0x35, 0xB7, 0xD3,
  							 0x81, 0x05, 0xD5, 0x18, 0x05, 0x57,
  							 0x11, 0x05, 0x56, 0x08, 0x4F, 0xAE,
  							 0x31, 0xCD, 0x0D, 0x71, 0x26, 0x0A,
  							 0xC6, 0x01, 0x2D, 0xCD, 0x01, 0xDD,
  							 0xA6, 0x00, 0xB7, 0xD5, 0x81, 0xB7,
  							 0xD2, 0xA6, 0x01, 0xCD, 0x0D, 0xB9,
  							 0x81
  						   };

			// Memory resource 4 is taken by position, and both segments used below, Prog and
			// EprElLo, come from it.
			CreateImageContext.MemoryResource mrSysRom = ctxt.MemResources[4] ;
			CreateImageContext.Segment seg0 = mrSysRom.GetSegmentById(CreateImageContext.SegmentId.Prog) ;
			// The program segment starts at 0x012A. The parameter addresses below (0x12A to 0x136)
			// fall inside this copied block, so parameter values overwrite bytes of arr once the
			// block is placed here.
			seg0.BaseAddr = 0x012A ;
			// The allocation is sized from arr.Length (187), so the Array.Copy that follows fills
			// it exactly from offset 0.
			seg0.AllocData((uint)arr.Length) ;
			Array.Copy(arr, 0, seg0.Data, 0, arr.Length) ;
			// Three constant bytes go to indexes 19, 20 and 21 of the EprElLo segment; they do not
			// depend on arr, the channel or any parameter.
			CreateImageContext.Segment seg1 = mrSysRom.GetSegmentById(CreateImageContext.SegmentId.EprElLo);
			seg1.Data[19] = 0x37;
			seg1.Data[20] = 0x38;
			seg1.Data[21] = 0x37;
			// All six entries are of kind High and point into the 187-byte block at offsets 33,
			// 66, 88, 121, 164 and 184; the last argument is 9, then 16 four times, then 6. Edits
			// to arr that move bytes must move these offsets with them.
			seg0.AddRomRelocInfo(33, CreateImageContext.RelocKind.High, 9);
			seg0.AddRomRelocInfo(66, CreateImageContext.RelocKind.High, 16);
			seg0.AddRomRelocInfo(88, CreateImageContext.RelocKind.High, 16);
			seg0.AddRomRelocInfo(121, CreateImageContext.RelocKind.High, 16);
			seg0.AddRomRelocInfo(164, CreateImageContext.RelocKind.High, 16);
			seg0.AddRomRelocInfo(184, CreateImageContext.RelocKind.High, 6);

			// Comes after Array.Copy on purpose; if it ran first, the copy would overwrite any
			// parameter bytes already placed at 0x12A onward. ParameterData is passed by ref, so
			// the call can replace it in chnData.
			ctxt.ApplyAbsParameters(ref chnData.ParameterData, changeHint);
			// Two entries, the same count as the object classes Obj0_Eingang and Obj1_Ausgang
			// defined below; they are reserved before the objects are created.
			ctxt.AllocCommObjTabEntries(2);
			// Uses this channel's object data, and like the parameter step receives changeHint.
			ctxt.CreateAbsCommunicationObjects(ref chnData.CommunicationObjectData, ref data, changeHint);
	
			// A fixed value, set after the other image steps and independent of channel and
			// parameters.
			ctxt.RamFlagPtr = 0xCE;
	
			//
			// End of application image
			//

		}

		/// <summary>
		/// Each key has the form PageClass+ParameterClass and names the value a Visible getter
		/// reads: Par6 for Par7, Par11 for Par12 and Par17 for Par18. A new array is built on each
		/// get. A new conditional Visible getter needs its key added here as well.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{
			get { return new string[] {
										  "Par3_Page+Par6_Enum",
										  "Par8_Page+Par11_Enum",
										  "Par14_Page+Par17_Enum",
									  } ;
			}
		}



		#region Object Definitions


		/// <summary>
		/// Communication object with the numbers 0, 209 and 1, against 1, 210 and 2 for
		/// Obj1_Ausgang; the index 0 or 1 matches the class name prefix, and the four boolean flags
		/// differ between the two objects.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "1A73ED26-E246-492A-9584-36C155D16BA6", Conditional=false )]
		public class Obj0_Eingang : ProdObject
		{
			private Obj0_Eingang() : base()
			{
			}
		
		
			public static Obj0_Eingang Create()
			{
				Obj0_Eingang objNew = new Obj0_Eingang() ;
				objNew.Initialize( ResourceFactory.RManager.GetString( "text1403_Eingang" ), 0, 209, RenvaTia.PDBEnums.ObjectMemoryLocation.ree, true, false, true, false, 1, RenvaTia.PDBEnums.ObjectType.Enum, new System.Guid( "1A73ED26-E246-492A-9584-36C155D16BA6" ) ) ;
				return objNew ;
			}
		}


		[Serializable]
		[ObjectAttribute( "7139783F-ACD5-4D0F-8702-EFEDF9BDC026", Conditional=false )]
		public class Obj1_Ausgang : ProdObject
		{
			private Obj1_Ausgang() : base()
			{
			}
		
		
			public static Obj1_Ausgang Create()
			{
				Obj1_Ausgang objNew = new Obj1_Ausgang() ;
				objNew.Initialize( ResourceFactory.RManager.GetString( "text714_Ausgang" ), 1, 210, RenvaTia.PDBEnums.ObjectMemoryLocation.ree, true, true, false, true, 2, RenvaTia.PDBEnums.ObjectType.Enum, new System.Guid( "7139783F-ACD5-4D0F-8702-EFEDF9BDC026" ) ) ;
				return objNew ;
			}
		}

		#endregion


		#region Parameter Definitions


		/// <summary>
		/// Page parameters use address 0 with AddrAttribute.None, while every subordinate parameter
		/// in this application uses a RomBot address from 0x12A to 0x136.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "B6C85099-6AB4-4C57-AA1B-9774FAECF227", Conditional=false )]
		public class Par0_Page : Parameter
		{
			private Par0_Page() : base()
			{
			}
		
		
			public static Par0_Page Create()
			{
				Par0_Page parNew = new Par0_Page() ;
				parNew.Initialize( 0, RenvaTia.PDBEnums.AddrAttribute.None, 1, 0, 0, 0, RenvaTia.PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString( "Text_Allgemein" ), null, 1, 0, true, new System.Guid( "B6C85099-6AB4-4C57-AA1B-9774FAECF227" ) ) ;
				return parNew ;
			}

			#region Subordinated parameters

			/// <summary>
			/// Placed at 0x12A, the base address of the Prog segment. Its option list comes from
			/// the class named by the string Var1_Startbedingung, so renaming that class means
			/// changing the string too.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "2CB34025-05D5-486B-B874-4E1506F7AEEE", Conditional=false )]
			public class Par1_Enum : Parameter
			{
				private Par1_Enum() : base()
				{
				}
	
	
				public static Par1_Enum Create()
				{
					Par1_Enum parNew = new Par1_Enum() ;
					parNew.Initialize( 0x12A, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 1, 0, 0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text4130_Startbedingung" ), "Var1_Startbedingung", 2, 0, true, new System.Guid( "2CB34025-05D5-486B-B874-4E1506F7AEEE" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// 0x136 is the highest parameter address in this application.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "BD611CC4-162A-4485-8A15-2B6A78DDCE0E", Conditional=false )]
			public class Par2_Enum : Parameter
			{
				private Par2_Enum() : base()
				{
				}
	
	
				public static Par2_Enum Create()
				{
					Par2_Enum parNew = new Par2_Enum() ;
					// The time base at 0x136 takes options 2 to 15 from
					// Var2_Zeitbasis_Sendeverzoegerung. Values 0 and 1 have no option text.
					parNew.Initialize( 0x136, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 15, 0, 2, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text4133_Zeitbasis_Sendeverzoegerung" ), "Var2_Zeitbasis_Sendeverzoegerung", 3, 0, true, new System.Guid( "BD611CC4-162A-4485-8A15-2B6A78DDCE0E" ) ) ;
					return parNew ;
				}		
			}		

			#endregion

		}		


		/// <summary>
		/// First of three sequence pages built the same way: an enable value at 0x12F, an output
		/// telegram, a delayed-send choice at 0x12E and a factor. Page Par8 also holds Par13.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "75B8F142-96B6-4C8A-8A2E-3AF1F3CD29F1", Conditional=false )]
		public class Par3_Page : Parameter
		{
			private Par3_Page() : base()
			{
			}
		
		
			public static Par3_Page Create()
			{
				Par3_Page parNew = new Par3_Page() ;
				parNew.Initialize( 0, RenvaTia.PDBEnums.AddrAttribute.None, 1, 0, 0, 0, RenvaTia.PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString( "text4148_Sequenz_1" ), null, 10, 0, true, new System.Guid( "75B8F142-96B6-4C8A-8A2E-3AF1F3CD29F1" ) ) ;
				return parNew ;
			}

			#region Subordinated parameters

			/// <summary>
			/// Par4, Par9 and Par15 all use address 0x12F. Their Ja options sit at 1, 2 and 4 in
			/// Var4, Var9 and Var15, so each sequence has a different value at the shared address.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "A4EBB381-2952-4921-8408-CA019990DA82", Conditional=false )]
			public class Par4_Enum : Parameter
			{
				private Par4_Enum() : base()
				{
				}
	
	
				public static Par4_Enum Create()
				{
					Par4_Enum parNew = new Par4_Enum() ;
					parNew.Initialize( 0x12F, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 1, 0, 1, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "Text_FreigabeObjekt" ), "Var4_Freigabe", 11, 0, true, new System.Guid( "A4EBB381-2952-4921-8408-CA019990DA82" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// Output telegram of page 1 at 0x12B; pages 2 and 3 use 0x12C and 0x12D, each through
			/// its own variable class with the same two option texts.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "495E9735-35A4-4E05-9217-CD5214C97755", Conditional=false )]
			public class Par5_Enum : Parameter
			{
				private Par5_Enum() : base()
				{
				}
	
	
				public static Par5_Enum Create()
				{
					Par5_Enum parNew = new Par5_Enum() ;
					parNew.Initialize( 0x12B, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 1, 0, 0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text4152_Ausgabetelegramm" ), "Var5_Ausgabetelegramm", 12, 0, true, new System.Guid( "495E9735-35A4-4E05-9217-CD5214C97755" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// Shares 0x12E with Par11 and Par17. Its Ja value is 1, against 2 and 4 for those two,
			/// and 1 is the value Par7's Visible getter compares against.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "A4338BC5-A019-4D12-A47F-E60CAC502B17", Conditional=false )]
			public class Par6_Enum : Parameter
			{
				private Par6_Enum() : base()
				{
				}
	
	
				public static Par6_Enum Create()
				{
					Par6_Enum parNew = new Par6_Enum() ;
					parNew.Initialize( 0x12E, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 1, 0, 0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text4155_Verzoegert_senden" ), "Var6_Verzoegert_senden", 13, 0, true, new System.Guid( "A4338BC5-A019-4D12-A47F-E60CAC502B17" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// Factor of page 1 at 0x133; Par12 and Par18 follow at 0x134 and 0x135. The 127 and 2
			/// here are the same numbers passed to Var7's Initialize.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "73A90815-FDBE-4239-9077-4F7B160750AB", Conditional=false )]
			public class Par7_Unsigned : Parameter
			{
				private Par7_Unsigned() : base()
				{
				}
	
				/// <summary>
				/// Looks up Par6's current value by its key. For example, Par6 = 1 (Ja) lists the
				/// factor, and Par6 = 0 (Nein) hides it.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// Conditional Visibility
						if (ParameterValueList.List["Par3_Page+Par6_Enum"].Equals(1)) {
							return true;
						}
		
						return false;
					}
				}
	
	
				public static Par7_Unsigned Create()
				{
					Par7_Unsigned parNew = new Par7_Unsigned() ;
					parNew.Initialize( 0x133, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 127, 0, 2, RenvaTia.PDBEnums.ParamType.UnSigned, ResourceFactory.RManager.GetString( "text4158_Faktor_fuer_Sendeverzoegerung" ), "Var7_Faktor_fuer_Sendeverzoegerung", 14, 0, true, new System.Guid( "73A90815-FDBE-4239-9077-4F7B160750AB" ) ) ;
					return parNew ;
				}		
			}		

			#endregion

		}		


		/// <summary>
		/// Second sequence page. Compared with Par3, its enable and delayed-send choices use 2
		/// where page 1 uses 1, and it is the only page with a run count (Par13).
		/// </summary>
		[Serializable]
		[ParameterAttribute( "AE48AB4F-0D1A-4D86-849F-85F9BD2F3BF4", Conditional=false )]
		public class Par8_Page : Parameter
		{
			private Par8_Page() : base()
			{
			}
		
		
			public static Par8_Page Create()
			{
				Par8_Page parNew = new Par8_Page() ;
				parNew.Initialize( 0, RenvaTia.PDBEnums.AddrAttribute.None, 1, 0, 0, 0, RenvaTia.PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString( "text4159_Sequenz_2" ), null, 20, 0, true, new System.Guid( "AE48AB4F-0D1A-4D86-849F-85F9BD2F3BF4" ) ) ;
				return parNew ;
			}

			#region Subordinated parameters

			/// <summary>
			/// Same address 0x12F as Par4. Var9 fills only indexes 0 and 2, so value 1 has no
			/// option text on this page.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "297999F8-1490-423F-B3DE-866C3F996CAD", Conditional=false )]
			public class Par9_Enum : Parameter
			{
				private Par9_Enum() : base()
				{
				}
	
	
				public static Par9_Enum Create()
				{
					Par9_Enum parNew = new Par9_Enum() ;
					parNew.Initialize( 0x12F, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 2, 0, 2, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "Text_FreigabeObjekt" ), "Var9_Freigabe", 21, 0, true, new System.Guid( "297999F8-1490-423F-B3DE-866C3F996CAD" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// Shares the text key text4152 with Par5 and Par16 but names its own variable class,
			/// Var10_Ausgabetelegramm.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "2D50F97D-27D1-48DB-8BE9-111407EBC260", Conditional=false )]
			public class Par10_Enum : Parameter
			{
				private Par10_Enum() : base()
				{
				}
	
	
				public static Par10_Enum Create()
				{
					Par10_Enum parNew = new Par10_Enum() ;
					parNew.Initialize( 0x12C, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 1, 0, 0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text4152_Ausgabetelegramm" ), "Var10_Ausgabetelegramm", 22, 0, true, new System.Guid( "2D50F97D-27D1-48DB-8BE9-111407EBC260" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// Var11 offers only 0 and 2, and 2 is the value Par12's Visible getter looks for.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "42C9C086-15B0-4B61-B5FA-3BC7AE3B810D", Conditional=false )]
			public class Par11_Enum : Parameter
			{
				private Par11_Enum() : base()
				{
				}
	
	
				public static Par11_Enum Create()
				{
					Par11_Enum parNew = new Par11_Enum() ;
					parNew.Initialize( 0x12E, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 2, 0, 0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text4155_Verzoegert_senden" ), "Var11_Verzoegert_senden", 23, 0, true, new System.Guid( "42C9C086-15B0-4B61-B5FA-3BC7AE3B810D" ) ) ;
					return parNew ;
				}		
			}		

			[Serializable]
			[ParameterAttribute( "A2A50A6A-0A3B-4FC7-9539-A4C536DBEE5E", Conditional=false )]
			public class Par12_Unsigned : Parameter
			{
				private Par12_Unsigned() : base()
				{
				}
	
				/// <summary>
				/// For example, Par11 = 2 (Ja) lists the factor at 0x134, and Par11 = 0 hides it.
				/// Var11 has no option 1, so Par6's test value would not fit here.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// Conditional Visibility
						if (ParameterValueList.List["Par8_Page+Par11_Enum"].Equals(2)) {
							return true;
						}
		
						return false;
					}
				}
	
	
				public static Par12_Unsigned Create()
				{
					Par12_Unsigned parNew = new Par12_Unsigned() ;
					parNew.Initialize( 0x134, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 127, 0, 2, RenvaTia.PDBEnums.ParamType.UnSigned, ResourceFactory.RManager.GetString( "text4158_Faktor_fuer_Sendeverzoegerung" ), "Var12_Faktor_fuer_Sendeverzoegerung", 24, 0, true, new System.Guid( "A2A50A6A-0A3B-4FC7-9539-A4C536DBEE5E" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// Has no Visible override, so it is listed whatever the delayed-send choice is.
			/// Address 0x130 lies between the shared byte 0x12F and the first factor at 0x133.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "940FDAED-A996-40AD-B9F4-CC7980E47220", Conditional=false )]
			public class Par13_Unsigned : Parameter
			{
				private Par13_Unsigned() : base()
				{
				}
	
	
				public static Par13_Unsigned Create()
				{
					Par13_Unsigned parNew = new Par13_Unsigned() ;
					parNew.Initialize( 0x130, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 255, 0, 1, RenvaTia.PDBEnums.ParamType.UnSigned, ResourceFactory.RManager.GetString( "text4170_Durchlaeufe" ), "Var13_Durchlaeufe", 25, 0, true, new System.Guid( "940FDAED-A996-40AD-B9F4-CC7980E47220" ) ) ;
					return parNew ;
				}		
			}		

			#endregion

		}		


		/// <summary>
		/// Third sequence page, built like Par3 but with value 4 in place of 1 for its enable and
		/// delayed-send choices.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "CEF0A3E0-BAE7-4018-9BB1-BF96C6118558", Conditional=false )]
		public class Par14_Page : Parameter
		{
			private Par14_Page() : base()
			{
			}
		
		
			public static Par14_Page Create()
			{
				Par14_Page parNew = new Par14_Page() ;
				parNew.Initialize( 0, RenvaTia.PDBEnums.AddrAttribute.None, 1, 0, 0, 0, RenvaTia.PDBEnums.ParamType.Page, ResourceFactory.RManager.GetString( "text4171_Sequenz_3" ), null, 30, 0, true, new System.Guid( "CEF0A3E0-BAE7-4018-9BB1-BF96C6118558" ) ) ;
				return parNew ;
			}

			#region Subordinated parameters

			/// <summary>
			/// Third user of 0x12F; Var15 fills only indexes 0 and 4.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "0F5DA573-B5FD-41AE-9617-91BED0393E67", Conditional=false )]
			public class Par15_Enum : Parameter
			{
				private Par15_Enum() : base()
				{
				}
	
	
				public static Par15_Enum Create()
				{
					Par15_Enum parNew = new Par15_Enum() ;
					parNew.Initialize( 0x12F, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 4, 0, 4, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "Text_FreigabeObjekt" ), "Var15_Freigabe", 31, 0, true, new System.Guid( "0F5DA573-B5FD-41AE-9617-91BED0393E67" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// Output telegram of page 3 at 0x12D, right after Par10's 0x12C.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "FF85C1BC-4F0A-4191-9BFA-91D20DA3ED8D", Conditional=false )]
			public class Par16_Enum : Parameter
			{
				private Par16_Enum() : base()
				{
				}
	
	
				public static Par16_Enum Create()
				{
					Par16_Enum parNew = new Par16_Enum() ;
					parNew.Initialize( 0x12D, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 1, 0, 0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text4152_Ausgabetelegramm" ), "Var16_Ausgabetelegramm", 32, 0, true, new System.Guid( "FF85C1BC-4F0A-4191-9BFA-91D20DA3ED8D" ) ) ;
					return parNew ;
				}		
			}		

			/// <summary>
			/// Third user of 0x12E; the value 4 drives Par18's visibility.
			/// </summary>
			[Serializable]
			[ParameterAttribute( "9C589E79-FE23-4C27-8D7E-689539E7CE02", Conditional=false )]
			public class Par17_Enum : Parameter
			{
				private Par17_Enum() : base()
				{
				}
	
	
				public static Par17_Enum Create()
				{
					Par17_Enum parNew = new Par17_Enum() ;
					parNew.Initialize( 0x12E, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 4, 0, 0, RenvaTia.PDBEnums.ParamType.Enum, ResourceFactory.RManager.GetString( "text4155_Verzoegert_senden" ), "Var17_Verzoegert_senden", 33, 0, true, new System.Guid( "9C589E79-FE23-4C27-8D7E-689539E7CE02" ) ) ;
					return parNew ;
				}		
			}		

			[Serializable]
			[ParameterAttribute( "60C39290-E566-4F6C-9136-2ED3F92282E3", Conditional=false )]
			public class Par18_Unsigned : Parameter
			{
				private Par18_Unsigned() : base()
				{
				}
	
				/// <summary>
				/// For example, Par17 = 4 (Ja) lists the factor at 0x135, and Par17 = 0 hides it.
				/// </summary>
				public override bool Visible
				{
					get
					{
						// Conditional Visibility
						if (ParameterValueList.List["Par14_Page+Par17_Enum"].Equals(4)) {
							return true;
						}
		
						return false;
					}
				}
	
	
				public static Par18_Unsigned Create()
				{
					Par18_Unsigned parNew = new Par18_Unsigned() ;
					parNew.Initialize( 0x135, RenvaTia.PDBEnums.AddrAttribute.RomBot, 1, 127, 0, 2, RenvaTia.PDBEnums.ParamType.UnSigned, ResourceFactory.RManager.GetString( "text4158_Faktor_fuer_Sendeverzoegerung" ), "Var18_Faktor_fuer_Sendeverzoegerung", 34, 0, true, new System.Guid( "60C39290-E566-4F6C-9136-2ED3F92282E3" ) ) ;
					return parNew ;
				}		
			}		

			#endregion

		}		

		#endregion


		#region Variable Definitions


		/// <summary>
		/// Listed before the other variables, but it is initialized like Var7 and Var12, with 127
		/// and 2. Par18_Unsigned finds it through the string Var18_Faktor_fuer_Sendeverzoegerung.
		/// </summary>
		[Serializable]
		[VariableAttribute( "95DB4E5B-9741-4C1C-9530-2F1A6E7E82B5" )]
		public class Var18_Faktor_fuer_Sendeverzoegerung : Variable_UnSigned
		{
			private Var18_Faktor_fuer_Sendeverzoegerung() : base()
			{
			}
		
		
			public static Var18_Faktor_fuer_Sendeverzoegerung Create()
			{
				Var18_Faktor_fuer_Sendeverzoegerung varNew = new Var18_Faktor_fuer_Sendeverzoegerung() ;
				varNew.Initialize( 127, 2, new System.Guid( "95DB4E5B-9741-4C1C-9530-2F1A6E7E82B5" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Par1_Enum's option list. Indexes 0 and 1 use the same two text keys as Var5, Var10 and
		/// Var16.
		/// </summary>
		[Serializable]
		[VariableAttribute( "E5E224E9-91D8-4CBD-BFF0-6E35B0660E7D" )]
		public class Var1_Startbedingung : Variable_Enum
		{
			private Var1_Startbedingung() : base()
			{
			}
		
		
			public static Var1_Startbedingung Create()
			{
				Var1_Startbedingung varNew = new Var1_Startbedingung() ;

				// Options are set by index. For the Freigabe and Verzoegert_senden lists below,
				// the index chosen for Ja is the value the matching Visible getter or shared
				// address uses.
				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("text2053_AUS_Telegramm");
				arrOption[1] = ResourceFactory.RManager.GetString("text2052_EIN_Telegramm");

				varNew.Initialize( arrOption, new System.Guid( "E5E224E9-91D8-4CBD-BFF0-6E35B0660E7D" ) ) ;
				return varNew ;
			}		
		}


		[Serializable]
		[VariableAttribute( "9B7D49A6-5E11-495B-A00E-95750B217202" )]
		public class Var2_Zeitbasis_Sendeverzoegerung : Variable_Enum
		{
			private Var2_Zeitbasis_Sendeverzoegerung() : base()
			{
			}
		
		
			public static Var2_Zeitbasis_Sendeverzoegerung Create()
			{
				Var2_Zeitbasis_Sendeverzoegerung varNew = new Var2_Zeitbasis_Sendeverzoegerung() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[2] = ResourceFactory.RManager.GetString("text2164_520_ms");
				arrOption[3] = ResourceFactory.RManager.GetString("text2079_1_s");
				arrOption[4] = ResourceFactory.RManager.GetString("text4136_2_1_s");
				arrOption[5] = ResourceFactory.RManager.GetString("text4137_4_2_s");
				arrOption[6] = ResourceFactory.RManager.GetString("text2165_8_4_s");
				arrOption[7] = ResourceFactory.RManager.GetString("text4139_17_s");
				arrOption[8] = ResourceFactory.RManager.GetString("text4140_36_s");
				arrOption[9] = ResourceFactory.RManager.GetString("text4141_1_1_min");
				arrOption[10] = ResourceFactory.RManager.GetString("text2166_2_2_min");
				arrOption[11] = ResourceFactory.RManager.GetString("text4143_4_5_min");
				arrOption[12] = ResourceFactory.RManager.GetString("text4144_9_min");
				arrOption[13] = ResourceFactory.RManager.GetString("text4145_18_min");
				arrOption[14] = ResourceFactory.RManager.GetString("text4146_35_min");
				arrOption[15] = ResourceFactory.RManager.GetString("text4147_1_2_h");

				varNew.Initialize( arrOption, new System.Guid( "9B7D49A6-5E11-495B-A00E-95750B217202" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Nein at 0 and Ja at 1; Var9 and Var15 put Ja at 2 and 4 instead.
		/// </summary>
		[Serializable]
		[VariableAttribute( "7F116939-39F9-4E05-BB6D-E4197A9576B3" )]
		public class Var4_Freigabe : Variable_Enum
		{
			private Var4_Freigabe() : base()
			{
			}
		
		
			public static Var4_Freigabe Create()
			{
				Var4_Freigabe varNew = new Var4_Freigabe() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("Text_Nein");
				arrOption[1] = ResourceFactory.RManager.GetString("Text_Ja");

				varNew.Initialize( arrOption, new System.Guid( "7F116939-39F9-4E05-BB6D-E4197A9576B3" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Used only by Par5_Enum; Var10 and Var16 repeat the same two options for pages 2 and 3.
		/// </summary>
		[Serializable]
		[VariableAttribute( "EB1C1687-95D9-40D2-93A8-F9E935ACC664" )]
		public class Var5_Ausgabetelegramm : Variable_Enum
		{
			private Var5_Ausgabetelegramm() : base()
			{
			}
		
		
			public static Var5_Ausgabetelegramm Create()
			{
				Var5_Ausgabetelegramm varNew = new Var5_Ausgabetelegramm() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("text2053_AUS_Telegramm");
				arrOption[1] = ResourceFactory.RManager.GetString("text2052_EIN_Telegramm");

				varNew.Initialize( arrOption, new System.Guid( "EB1C1687-95D9-40D2-93A8-F9E935ACC664" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Option list of Par6_Enum, the parameter that controls Par7's visibility.
		/// </summary>
		[Serializable]
		[VariableAttribute( "9D82E396-B82A-4349-9330-F0A3AAE21EE4" )]
		public class Var6_Verzoegert_senden : Variable_Enum
		{
			private Var6_Verzoegert_senden() : base()
			{
			}
		
		
			public static Var6_Verzoegert_senden Create()
			{
				Var6_Verzoegert_senden varNew = new Var6_Verzoegert_senden() ;

				// Ja at index 1 is the value Par7's Visible getter checks.
				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("Text_Nein");
				arrOption[1] = ResourceFactory.RManager.GetString("Text_Ja");

				varNew.Initialize( arrOption, new System.Guid( "9D82E396-B82A-4349-9330-F0A3AAE21EE4" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Same 127 and 2 as in Par7_Unsigned's Initialize.
		/// </summary>
		[Serializable]
		[VariableAttribute( "03D81411-C427-4733-B64D-A8788C797C83" )]
		public class Var7_Faktor_fuer_Sendeverzoegerung : Variable_UnSigned
		{
			private Var7_Faktor_fuer_Sendeverzoegerung() : base()
			{
			}
		
		
			public static Var7_Faktor_fuer_Sendeverzoegerung Create()
			{
				Var7_Faktor_fuer_Sendeverzoegerung varNew = new Var7_Faktor_fuer_Sendeverzoegerung() ;
				varNew.Initialize( 127, 2, new System.Guid( "03D81411-C427-4733-B64D-A8788C797C83" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Index 1 is left unset; Nein is at 0 and Ja is at 2.
		/// </summary>
		[Serializable]
		[VariableAttribute( "37D7F471-9107-49A0-8862-A360F0017067" )]
		public class Var9_Freigabe : Variable_Enum
		{
			private Var9_Freigabe() : base()
			{
			}
		
		
			public static Var9_Freigabe Create()
			{
				Var9_Freigabe varNew = new Var9_Freigabe() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("Text_Nein");
				arrOption[2] = ResourceFactory.RManager.GetString("Text_Ja");

				varNew.Initialize( arrOption, new System.Guid( "37D7F471-9107-49A0-8862-A360F0017067" ) ) ;
				return varNew ;
			}		
		}


		[Serializable]
		[VariableAttribute( "B24CBADA-9918-4225-8E0E-7D317A2F4336" )]
		public class Var10_Ausgabetelegramm : Variable_Enum
		{
			private Var10_Ausgabetelegramm() : base()
			{
			}
		
		
			public static Var10_Ausgabetelegramm Create()
			{
				Var10_Ausgabetelegramm varNew = new Var10_Ausgabetelegramm() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("text2053_AUS_Telegramm");
				arrOption[1] = ResourceFactory.RManager.GetString("text2052_EIN_Telegramm");

				varNew.Initialize( arrOption, new System.Guid( "B24CBADA-9918-4225-8E0E-7D317A2F4336" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Option list of Par11_Enum, the parameter that controls Par12's visibility.
		/// </summary>
		[Serializable]
		[VariableAttribute( "804674D6-1CD7-4DA1-9249-322A3850DD59" )]
		public class Var11_Verzoegert_senden : Variable_Enum
		{
			private Var11_Verzoegert_senden() : base()
			{
			}
		
		
			public static Var11_Verzoegert_senden Create()
			{
				Var11_Verzoegert_senden varNew = new Var11_Verzoegert_senden() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja at index 2 matches the value tested in Par12's Visible getter.
				arrOption[2] = ResourceFactory.RManager.GetString("Text_Ja");

				varNew.Initialize( arrOption, new System.Guid( "804674D6-1CD7-4DA1-9249-322A3850DD59" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Initialized like Var7 and Var18, with 127 and 2, for the factor at 0x134.
		/// </summary>
		[Serializable]
		[VariableAttribute( "3ACAAD4C-A9B8-4FA2-AB84-613161A7CD2E" )]
		public class Var12_Faktor_fuer_Sendeverzoegerung : Variable_UnSigned
		{
			private Var12_Faktor_fuer_Sendeverzoegerung() : base()
			{
			}
		
		
			public static Var12_Faktor_fuer_Sendeverzoegerung Create()
			{
				Var12_Faktor_fuer_Sendeverzoegerung varNew = new Var12_Faktor_fuer_Sendeverzoegerung() ;
				varNew.Initialize( 127, 2, new System.Guid( "3ACAAD4C-A9B8-4FA2-AB84-613161A7CD2E" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Initialized with 16 and 1, unlike the factor variables' 127 and 2.
		/// </summary>
		[Serializable]
		[VariableAttribute( "E7CA48E2-36C5-4BCD-A770-3734C639A811" )]
		public class Var13_Durchlaeufe : Variable_UnSigned
		{
			private Var13_Durchlaeufe() : base()
			{
			}
		
		
			public static Var13_Durchlaeufe Create()
			{
				Var13_Durchlaeufe varNew = new Var13_Durchlaeufe() ;
				varNew.Initialize( 16, 1, new System.Guid( "E7CA48E2-36C5-4BCD-A770-3734C639A811" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Indexes 1 to 3 stay unset; only 0 (Nein) and 4 (Ja) exist.
		/// </summary>
		[Serializable]
		[VariableAttribute( "17977809-FD35-41DE-8001-AF93DBB1A9E5" )]
		public class Var15_Freigabe : Variable_Enum
		{
			private Var15_Freigabe() : base()
			{
			}
		
		
			public static Var15_Freigabe Create()
			{
				Var15_Freigabe varNew = new Var15_Freigabe() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("Text_Nein");
				arrOption[4] = ResourceFactory.RManager.GetString("Text_Ja");

				varNew.Initialize( arrOption, new System.Guid( "17977809-FD35-41DE-8001-AF93DBB1A9E5" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Option list of Par16_Enum at 0x12D.
		/// </summary>
		[Serializable]
		[VariableAttribute( "AD1D114F-20A4-4608-A233-8352D21368AB" )]
		public class Var16_Ausgabetelegramm : Variable_Enum
		{
			private Var16_Ausgabetelegramm() : base()
			{
			}
		
		
			public static Var16_Ausgabetelegramm Create()
			{
				Var16_Ausgabetelegramm varNew = new Var16_Ausgabetelegramm() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("text2053_AUS_Telegramm");
				arrOption[1] = ResourceFactory.RManager.GetString("text2052_EIN_Telegramm");

				varNew.Initialize( arrOption, new System.Guid( "AD1D114F-20A4-4608-A233-8352D21368AB" ) ) ;
				return varNew ;
			}		
		}


		/// <summary>
		/// Option list of Par17_Enum, the parameter that controls Par18's visibility.
		/// </summary>
		[Serializable]
		[VariableAttribute( "D5DBB6F8-B172-4888-8E7A-550CBCF8A2B0" )]
		public class Var17_Verzoegert_senden : Variable_Enum
		{
			private Var17_Verzoegert_senden() : base()
			{
			}
		
		
			public static Var17_Verzoegert_senden Create()
			{
				Var17_Verzoegert_senden varNew = new Var17_Verzoegert_senden() ;

				RenvaTia.PDBEnums.OptionStruct arrOption = new RenvaTia.PDBEnums.OptionStruct();
				arrOption[0] = ResourceFactory.RManager.GetString("Text_Nein");
				// Ja at index 4 matches the value tested in Par18's Visible getter.
				arrOption[4] = ResourceFactory.RManager.GetString("Text_Ja");

				varNew.Initialize( arrOption, new System.Guid( "D5DBB6F8-B172-4888-8E7A-550CBCF8A2B0" ) ) ;
				return varNew ;
			}		
		}

		#endregion

	}
}
