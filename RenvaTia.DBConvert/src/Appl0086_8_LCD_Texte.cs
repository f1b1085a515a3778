/*
 * Describes one product application as a set of nested factory classes and builds its part of a
 * memory image. The outer Create registers the application itself. Each nested Create returns one
 * configured item: eight UInt8 communication objects in RAM, one channel-specific Boolean
 * parameter, and eight enum parameters that share address 0x1FD, each with its own single-bit mask
 * and a matching two-option variable. CompileImage writes fixed bytes into two segments of memory
 * resource 4, then passes the channel's parameter and communication-object data to the context.
 * Every class passes Initialize the same Guid its attribute carries, and every constructor is
 * private, so Create is the only way to get an instance.
 */
using System;
using System.Diagnostics;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[ApplicationAttribute( "291D7045-1D6C-4499-BBE6-120203F1F081", Conditional=false )]
	public class Appl0086_8_LCD_Texte : Application
	{
		/// <summary>
		/// Private, so instances come only from Create, which also runs Initialize on them.
		/// </summary>
		private Appl0086_8_LCD_Texte()
		{
		}

		/// <summary>
		/// Builds and initializes the application in one step. The display name is read from the
		/// resource manager by key. The Guid passed last repeats the one in the class attribute, so
		/// keep the two identical.
		/// </summary>
		public static Appl0086_8_LCD_Texte Create()
		{
			Appl0086_8_LCD_Texte appl0086_8_LCD_Texte = new Appl0086_8_LCD_Texte();

			appl0086_8_LCD_Texte.Initialize
			( 
				ResourceFactory.RManager.GetString("text3731_8_LCD_Texte"),
				86, 
				1, 
				Status.Final,
				AppType.Functional,
				0x1013,
				0,
				true,
				false,
				new Guid("291D7045-1D6C-4499-BBE6-120203F1F081")
			);

			return appl0086_8_LCD_Texte;
		}

		/// <summary>
		/// Fills this application's share of the image for one channel. It places a six-byte
		/// template at 0x1F9 in segment SG_28 and sets three bytes in segment SG_16, both in memory
		/// resource 4. It then hands the channel's parameters and communication objects to the
		/// context.
		/// </summary>
		public override void CompileImage( CreateImageContext ctxt, CreateImageData data, 
											ushort channelNumber, ChangeHint changeHint )
		{
			// Selects the channel entry whose ParameterData and CommunicationObjectData are handed
			// on, by ref, at the end of the method.
			CreateImageData.ChannelData cd = data.Channels[channelNumber];
			// Six zero bytes with only the last set to 0x81. The array length also sets the
			// allocation size of SG_28 below.
			byte[] resetTemplate = new byte[ 6 ];
			resetTemplate[5] = 0x81;

            
			// Memory resource at index 4 of the context; both segments written below come from it.
			CreateImageContext.MemoryResource mr_E2Prom = ctxt.MemResources[4];

			CreateImageContext.Segment seg1 = mr_E2Prom.GetSegmentById( CreateImageContext.SegmentId.SG_28 );
			// With base 0x1F9 and six bytes, the segment spans 0x1F9 to 0x1FE. 0x1FD, the address
			// Par1_Enum to Par8_Enum use, is template offset 4 and so starts at zero. 0x81 lands
			// at 0x1FE.
			seg1.BaseAddr = 0x1f9;
			// Must come before the copy: Array.Copy throws if seg1.Data is shorter than the six
			// bytes it copies.
			seg1.AllocData( (uint) resetTemplate.Length );

			// Runs before ApplyAbsParameters, so anything that call writes into this range is
			// applied on top of the template rather than under it.
			Array.Copy( resetTemplate, 0, seg1.Data, 0, resetTemplate.Length );
			
			// SG_16 gets no BaseAddr or AllocData here, so its Data must already hold at least 22
			// bytes for the writes to indexes 19 to 21.
			CreateImageContext.Segment seg2 = mr_E2Prom.GetSegmentById(CreateImageContext.SegmentId.SG_16);

            // Writes 254 (0xFE) into bytes 19, 20 and 21 and leaves the rest of the segment
            // unchanged.
            seg2.Data[19] = 254;
            seg2.Data[20] = 254;
            seg2.Data[21] = 254;

			// Parameter data for this channel is applied only after both fixed segments are in
			// place.
			ctxt.ApplyAbsParameters( ref cd.ParameterData, changeHint );
			// Eight entries, one for each nested object Obj0_Zeile_1 to Obj7_Zeile_8, whose
			// indexes run 0 to 7. Keep this count in step with the number of objects. The
			// allocation precedes the call that creates the communication objects.
			ctxt.AllocCommObjTabEntries( 8 );
			ctxt.CreateAbsCommunicationObjects( ref cd.CommunicationObjectData, ref data, changeHint );
		    // Last step: sets the context's RamFlagPtr to 0xCE. That is just below 0xD2, the
		    // lowest RAM address any of the eight objects uses.
		    ctxt.RamFlagPtr = 0xCE;
		}

		/// <summary>
		/// First of eight communication objects: index 0, RAM address 0xD2, type UInt8, with number
		/// 1 passed after the four flags. Each following object adds one to the index and the
		/// number and two to the address, ending at index 7, address 0xE0, number 8.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "C651CBB6-2B47-4B27-88B0-AA29FF981507", Conditional=false )]
		public class Obj0_Zeile_1 : ProdObject
		{
			private Obj0_Zeile_1()
			{
			}

			public static Obj0_Zeile_1 Create()
			{
				Obj0_Zeile_1 obj0_Zeile_1 = new Obj0_Zeile_1();

				// The flag sequence true, true, true, false is the same for all eight objects.
				// Only the name key, index, address, number and Guid change from one to the next.
				obj0_Zeile_1.Initialize
				( 
					ResourceFactory.RManager.GetString("text3732_Zeile_1"),
					0, 
					0xD2, 
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					1, 
					ObjectType.UInt8,
					new Guid("C651CBB6-2B47-4B27-88B0-AA29FF981507")
				);

				return obj0_Zeile_1;
			}
		}

		/// <summary>
		/// Index 1, address 0xD2 + 2 × 1 = 0xD4, number 2.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "1A62117C-598A-4A0E-A1D3-00B7700C494A", Conditional=false )]
		public class Obj1_Zeile_2 : ProdObject
		{
			private Obj1_Zeile_2()
			{
			}

			public static Obj1_Zeile_2 Create()
			{
				Obj1_Zeile_2 obj1_Zeile_2 = new Obj1_Zeile_2();

				obj1_Zeile_2.Initialize
				( 
					ResourceFactory.RManager.GetString("text3733_Zeile_2"),
					1, 
					0xD4, 
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					2, 
					ObjectType.UInt8,
					new Guid("1A62117C-598A-4A0E-A1D3-00B7700C494A")
				);

				return obj1_Zeile_2;
			}
		}

		/// <summary>
		/// Index 2, address 0xD2 + 2 × 2 = 0xD6, number 3.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "EF48EB86-9E3E-4F91-B3AD-A59889E912FE", Conditional=false )]
		public class Obj2_Zeile_3 : ProdObject
		{
			private Obj2_Zeile_3()
			{
			}

			public static Obj2_Zeile_3 Create()
			{
				Obj2_Zeile_3 obj2_Zeile_3 = new Obj2_Zeile_3();

				obj2_Zeile_3.Initialize
				( 
					ResourceFactory.RManager.GetString("text3734_Zeile_3"),
					2, 
					0xD6, 
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					3, 
					ObjectType.UInt8,
					new Guid("EF48EB86-9E3E-4F91-B3AD-A59889E912FE")
				);

				return obj2_Zeile_3;
			}
		}

		/// <summary>
		/// Index 3, address 0xD8, number 4.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "2A496F80-FAFD-4A32-B979-CF3005EEAFE9", Conditional=false )]
		public class Obj3_Zeile_4 : ProdObject
		{
			private Obj3_Zeile_4()
			{
			}

			public static Obj3_Zeile_4 Create()
			{
				Obj3_Zeile_4 obj3_Zeile_4 = new Obj3_Zeile_4();

				obj3_Zeile_4.Initialize
				( 
					ResourceFactory.RManager.GetString("text3735_Zeile_4"),
					3, 
					0xD8, 
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					4, 
					ObjectType.UInt8,
					new Guid("2A496F80-FAFD-4A32-B979-CF3005EEAFE9")
				);

				return obj3_Zeile_4;
			}
		}

		/// <summary>
		/// Index 4, address 0xDA, number 5.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "275D0494-83F7-4D68-B245-46EA134815F1", Conditional=false )]
		public class Obj4_Zeile_5 : ProdObject
		{
			private Obj4_Zeile_5()
			{
			}

			public static Obj4_Zeile_5 Create()
			{
				Obj4_Zeile_5 obj4_Zeile_5 = new Obj4_Zeile_5();

				obj4_Zeile_5.Initialize
				( 
					ResourceFactory.RManager.GetString("text3736_Zeile_5"),
					4, 
					0xDA, 
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					5, 
					ObjectType.UInt8,
					new Guid("275D0494-83F7-4D68-B245-46EA134815F1")
				);

				return obj4_Zeile_5;
			}
		}

		/// <summary>
		/// Index 5, address 0xDC, number 6.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "2710A603-1550-4F5A-9FFE-F9A72505B4F7", Conditional=false )]
		public class Obj5_Zeile_6 : ProdObject
		{
			private Obj5_Zeile_6()
			{
			}

			public static Obj5_Zeile_6 Create()
			{
				Obj5_Zeile_6 obj5_Zeile_6 = new Obj5_Zeile_6();

				obj5_Zeile_6.Initialize
				( 
					ResourceFactory.RManager.GetString("text3737_Zeile_6"),
					5, 
					0xDC, 
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					6, 
					ObjectType.UInt8,
					new Guid("2710A603-1550-4F5A-9FFE-F9A72505B4F7")
				);

				return obj5_Zeile_6;
			}
		}

		/// <summary>
		/// Index 6, address 0xDE, number 7.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "D6458656-C348-4907-BF43-A5F7548A2D49", Conditional=false )]
		public class Obj6_Zeile_7 : ProdObject
		{
			private Obj6_Zeile_7()
			{
			}

			public static Obj6_Zeile_7 Create()
			{
				Obj6_Zeile_7 obj6_Zeile_7 = new Obj6_Zeile_7();

				obj6_Zeile_7.Initialize
				( 
					ResourceFactory.RManager.GetString("text3738_Zeile_7"),
					6, 
					0xDE, 
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					7, 
					ObjectType.UInt8,
					new Guid("D6458656-C348-4907-BF43-A5F7548A2D49")
				);

				return obj6_Zeile_7;
			}
		}

		/// <summary>
		/// Index 7, address 0xD2 + 2 × 7 = 0xE0, the highest object address. Number 8 matches the
		/// eight table entries reserved in CompileImage.
		/// </summary>
		[Serializable]
		[ObjectAttribute( "56275E65-0D3B-4F97-BFEE-DD4B6E92C7A9", Conditional=false )]
		public class Obj7_Zeile_8 : ProdObject
		{
			private Obj7_Zeile_8()
			{
			}

			public static Obj7_Zeile_8 Create()
			{
				Obj7_Zeile_8 obj7_Zeile_8 = new Obj7_Zeile_8();

				obj7_Zeile_8.Initialize
				( 
					ResourceFactory.RManager.GetString("text3739_Zeile_8"),
					7, 
					0xE0, 
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false,
					8, 
					ObjectType.UInt8,
					new Guid("56275E65-0D3B-4F97-BFEE-DD4B6E92C7A9")
				);

				return obj7_Zeile_8;
			}
		}

		/// <summary>
		/// Channel-specific Boolean at address 0 with mask 0 and a null variable name. The enum
		/// parameters below differ: they are channel-independent and name a Variable_Enum class.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "F72C8E2B-5F2E-4AD3-9F91-D13520C0D599", Conditional=false )]
		public class Par0_Line : Parameter
		{
			private Par0_Line()
			{
			}

			public static Par0_Line Create()
			{
				Par0_Line par0_Line = new Par0_Line();

				par0_Line.Initialize
				( 
					0, 
					AddrAttribute.ChannelSpecific,
					1, 
					(ulong) 0x00000000,	
					(byte) 0, 
					(long) 0, 
					ParamType.Boolean,
					ResourceFactory.RManager.GetString("text3740_Displaytexte_nur_ueber_LCD_Software"),
					null, 
					0, 
					0, 
					true, 
					new Guid("F72C8E2B-5F2E-4AD3-9F91-D13520C0D599")
				);

				return par0_Line;
			}
		}

		/// <summary>
		/// First of eight enum parameters sharing the one-byte address 0x1FD. Each uses a different
		/// single-bit mask, from 0x80 here down to 0x01 in Par8_Enum, so no two settings overlap in
		/// that byte.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "41C97432-F481-4D22-8263-F2AEB6E43E4B", Conditional=false )]
		public class Par1_Enum : Parameter
		{
			private Par1_Enum()
			{
			}

			public static Par1_Enum Create()
			{
				Par1_Enum par1_Enum = new Par1_Enum();

				// The string names the nested class Var1_Wert_1_bei_Netzspannungswiederkehr
				// exactly, and the 1 after it matches the 1 in that name. The same pairing holds
				// for 2 to 8 below, so rename class and string together.
				par1_Enum.Initialize
				( 
					0x1FD, 
					AddrAttribute.ChannelIndependent,
					1, 
					(ulong) 0x00000080,	
					(byte) 0, 
					(long) 0, 
					ParamType.Enum,
					ResourceFactory.RManager.GetString("text3741_Wert_1_bei_Netzspannungswiederkehr"),
					"Var1_Wert_1_bei_Netzspannungswiederkehr", 
					1, 
					0, 
					true, 
					new Guid("41C97432-F481-4D22-8263-F2AEB6E43E4B")
				);

				return par1_Enum;
			}
		}
  
		/// <summary>
		/// Two options for Par1_Enum: 0x80, equal to that parameter's mask, maps to the abfragen
		/// text, and 0 maps to the nicht abfragen text.
		/// </summary>
		[Serializable]
		[VariableAttribute( "DC7A3FCE-8E8F-4EC6-B7E3-E3E1B6E8F7F0" )]
		public class Var1_Wert_1_bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var1_Wert_1_bei_Netzspannungswiederkehr()
			{
			}

			public static Var1_Wert_1_bei_Netzspannungswiederkehr Create()
			{
				Var1_Wert_1_bei_Netzspannungswiederkehr var1_Wert_1_bei_Netzspannungswiederkehr = new Var1_Wert_1_bei_Netzspannungswiederkehr();

				OptionStruct optStruct = new OptionStruct();
				
				// Keys are byte values, not bit numbers. Because the key equals the mask 0x80, the
				// two options differ only in bit 7 of the byte at 0x1FD.
				optStruct[0x00000080] = ResourceFactory.RManager.GetString("text1982_abfragen");
				optStruct[0x00000000] = ResourceFactory.RManager.GetString("text3743_nicht_abfragen");

				var1_Wert_1_bei_Netzspannungswiederkehr.Initialize( optStruct, new Guid("DC7A3FCE-8E8F-4EC6-B7E3-E3E1B6E8F7F0") );

				return var1_Wert_1_bei_Netzspannungswiederkehr;
			}
		}

		/// <summary>
		/// Mask 0x40, one bit below Par1_Enum's, at the same address 0x1FD.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "FC4A6378-2762-4F9B-8778-0E9C603B5D87", Conditional=false )]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
			}

			public static Par2_Enum Create()
			{
				Par2_Enum par2_Enum = new Par2_Enum();

				par2_Enum.Initialize
				( 
					0x1FD, 
					AddrAttribute.ChannelIndependent,
					1, 
					(ulong) 0x00000040,	
					(byte) 0, 
					(long) 0, 
					ParamType.Enum,
					ResourceFactory.RManager.GetString("text3744_Wert_2_bei_Netzspannungswiederkehr"),
					"Var2_Wert_2_bei_Netzspannungswiederkehr", 
					2, 
					0, 
					true, 
					new Guid("FC4A6378-2762-4F9B-8778-0E9C603B5D87")
				);

				return par2_Enum;
			}
		}
  
		/// <summary>
		/// Option 0x40 matches Par2_Enum's mask, with 0 as the other choice. The resource keys
		/// text1982 and text3743 are shared by all eight variables.
		/// </summary>
		[Serializable]
		[VariableAttribute( "53A6463A-3486-4A16-B904-A41A000FB97A" )]
		public class Var2_Wert_2_bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var2_Wert_2_bei_Netzspannungswiederkehr()
			{
			}

			public static Var2_Wert_2_bei_Netzspannungswiederkehr Create()
			{
				Var2_Wert_2_bei_Netzspannungswiederkehr var2_Wert_2_bei_Netzspannungswiederkehr = new Var2_Wert_2_bei_Netzspannungswiederkehr();

				OptionStruct optStruct = new OptionStruct();
				
				optStruct[0x00000040] = ResourceFactory.RManager.GetString("text1982_abfragen");
				optStruct[0x00000000] = ResourceFactory.RManager.GetString("text3743_nicht_abfragen");

				var2_Wert_2_bei_Netzspannungswiederkehr.Initialize( optStruct, new Guid("53A6463A-3486-4A16-B904-A41A000FB97A") );

				return var2_Wert_2_bei_Netzspannungswiederkehr;
			}
		}

		/// <summary>
		/// Mask 0x20, bit 5 of the byte at 0x1FD.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "0CAC200F-07F3-4AF6-B64C-E6047C03785D", Conditional=false )]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum()
			{
			}

			public static Par3_Enum Create()
			{
				Par3_Enum par3_Enum = new Par3_Enum();

				par3_Enum.Initialize
				( 
					0x1FD, 
					AddrAttribute.ChannelIndependent,
					1, 
					(ulong) 0x00000020,	
					(byte) 0, 
					(long) 0, 
					ParamType.Enum,
					ResourceFactory.RManager.GetString("text3747_Wert_3_bei_Netzspannungswiederkehr"),
					"Var3_Wert_3_bei_Netzspannungswiederkehr", 
					3, 
					0, 
					true, 
					new Guid("0CAC200F-07F3-4AF6-B64C-E6047C03785D")
				);

				return par3_Enum;
			}
		}
  
		/// <summary>
		/// 0x20 or 0, mirroring Par3_Enum's mask.
		/// </summary>
		[Serializable]
		[VariableAttribute( "5B4F03ED-6050-47EB-B99B-DC57F9B1DBED" )]
		public class Var3_Wert_3_bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var3_Wert_3_bei_Netzspannungswiederkehr()
			{
			}

			public static Var3_Wert_3_bei_Netzspannungswiederkehr Create()
			{
				Var3_Wert_3_bei_Netzspannungswiederkehr var3_Wert_3_bei_Netzspannungswiederkehr = new Var3_Wert_3_bei_Netzspannungswiederkehr();

				OptionStruct optStruct = new OptionStruct();
				
				optStruct[0x00000020] = ResourceFactory.RManager.GetString("text1982_abfragen");
				optStruct[0x00000000] = ResourceFactory.RManager.GetString("text3743_nicht_abfragen");

				var3_Wert_3_bei_Netzspannungswiederkehr.Initialize( optStruct, new Guid("5B4F03ED-6050-47EB-B99B-DC57F9B1DBED") );

				return var3_Wert_3_bei_Netzspannungswiederkehr;
			}
		}

		/// <summary>
		/// Mask 0x10, bit 4 of the byte at 0x1FD.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "373E295C-4FB6-47C4-947A-C3E942C54583", Conditional=false )]
		public class Par4_Enum : Parameter
		{
			private Par4_Enum()
			{
			}

			public static Par4_Enum Create()
			{
				Par4_Enum par4_Enum = new Par4_Enum();

				par4_Enum.Initialize
				( 
					0x1FD, 
					AddrAttribute.ChannelIndependent,
					1, 
					(ulong) 0x00000010,	
					(byte) 0, 
					(long) 0, 
					ParamType.Enum,
					ResourceFactory.RManager.GetString("text3750_Wert_4_bei_Netzspannungswiederkehr"),
					"Var4_Wert_4_bei_Netzspannungswiederkehr", 
					4, 
					0, 
					true, 
					new Guid("373E295C-4FB6-47C4-947A-C3E942C54583")
				);

				return par4_Enum;
			}
		}
  
		/// <summary>
		/// 0x10 or 0, mirroring Par4_Enum's mask.
		/// </summary>
		[Serializable]
		[VariableAttribute( "2792D79E-E0DD-403A-9A2E-0176BBC64836" )]
		public class Var4_Wert_4_bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var4_Wert_4_bei_Netzspannungswiederkehr()
			{
			}

			public static Var4_Wert_4_bei_Netzspannungswiederkehr Create()
			{
				Var4_Wert_4_bei_Netzspannungswiederkehr var4_Wert_4_bei_Netzspannungswiederkehr = new Var4_Wert_4_bei_Netzspannungswiederkehr();

				OptionStruct optStruct = new OptionStruct();
				
				optStruct[0x00000010] = ResourceFactory.RManager.GetString("text1982_abfragen");
				optStruct[0x00000000] = ResourceFactory.RManager.GetString("text3743_nicht_abfragen");

				var4_Wert_4_bei_Netzspannungswiederkehr.Initialize( optStruct, new Guid("2792D79E-E0DD-403A-9A2E-0176BBC64836") );

				return var4_Wert_4_bei_Netzspannungswiederkehr;
			}
		}

		/// <summary>
		/// Mask 0x08, bit 3 of the byte at 0x1FD.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "1DDCE3E1-8F10-43C4-A9BA-ECDE64DDC368", Conditional=false )]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum()
			{
			}

			public static Par5_Enum Create()
			{
				Par5_Enum par5_Enum = new Par5_Enum();

				par5_Enum.Initialize
				( 
					0x1FD, 
					AddrAttribute.ChannelIndependent,
					1, 
					(ulong) 0x00000008,	
					(byte) 0, 
					(long) 0, 
					ParamType.Enum,
					ResourceFactory.RManager.GetString("text3753_Wert_5_bei_Netzspannungswiederkehr"),
					"Var5_Wert_5_bei_Netzspannungswiederkehr", 
					5, 
					0, 
					true, 
					new Guid("1DDCE3E1-8F10-43C4-A9BA-ECDE64DDC368")
				);

				return par5_Enum;
			}
		}
  
		/// <summary>
		/// 0x08 or 0, mirroring Par5_Enum's mask.
		/// </summary>
		[Serializable]
		[VariableAttribute( "94086B57-7ED8-4A85-B404-B9A7EEEC8F6A" )]
		public class Var5_Wert_5_bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var5_Wert_5_bei_Netzspannungswiederkehr()
			{
			}

			public static Var5_Wert_5_bei_Netzspannungswiederkehr Create()
			{
				Var5_Wert_5_bei_Netzspannungswiederkehr var5_Wert_5_bei_Netzspannungswiederkehr = new Var5_Wert_5_bei_Netzspannungswiederkehr();

				OptionStruct optStruct = new OptionStruct();
				
				optStruct[0x00000008] = ResourceFactory.RManager.GetString("text1982_abfragen");
				optStruct[0x00000000] = ResourceFactory.RManager.GetString("text3743_nicht_abfragen");

				var5_Wert_5_bei_Netzspannungswiederkehr.Initialize( optStruct, new Guid("94086B57-7ED8-4A85-B404-B9A7EEEC8F6A") );

				return var5_Wert_5_bei_Netzspannungswiederkehr;
			}
		}

		/// <summary>
		/// Mask 0x04, bit 2 of the byte at 0x1FD.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "EC787DD9-CF4F-4E6A-BBE3-217D53EEC7EF", Conditional=false )]
		public class Par6_Enum : Parameter
		{
			private Par6_Enum()
			{
			}

			public static Par6_Enum Create()
			{
				Par6_Enum par6_Enum = new Par6_Enum();

				par6_Enum.Initialize
				( 
					0x1FD, 
					AddrAttribute.ChannelIndependent,
					1, 
					(ulong) 0x00000004,	
					(byte) 0, 
					(long) 0, 
					ParamType.Enum,
					ResourceFactory.RManager.GetString("text3756_Wert_6_bei_Netzspannungswiederkehr"),
					"Var6_Wert_6_bei_Netzspannungswiederkehr", 
					6, 
					0, 
					true, 
					new Guid("EC787DD9-CF4F-4E6A-BBE3-217D53EEC7EF")
				);

				return par6_Enum;
			}
		}
  
		/// <summary>
		/// 0x04 or 0, mirroring Par6_Enum's mask.
		/// </summary>
		[Serializable]
		[VariableAttribute( "BBF84990-C5EE-4539-AB28-6B1CD85ECF71" )]
		public class Var6_Wert_6_bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var6_Wert_6_bei_Netzspannungswiederkehr()
			{
			}

			public static Var6_Wert_6_bei_Netzspannungswiederkehr Create()
			{
				Var6_Wert_6_bei_Netzspannungswiederkehr var6_Wert_6_bei_Netzspannungswiederkehr = new Var6_Wert_6_bei_Netzspannungswiederkehr();

				OptionStruct optStruct = new OptionStruct();
				
				optStruct[0x00000004] = ResourceFactory.RManager.GetString("text1982_abfragen");
				optStruct[0x00000000] = ResourceFactory.RManager.GetString("text3743_nicht_abfragen");

				var6_Wert_6_bei_Netzspannungswiederkehr.Initialize( optStruct, new Guid("BBF84990-C5EE-4539-AB28-6B1CD85ECF71") );

				return var6_Wert_6_bei_Netzspannungswiederkehr;
			}
		}

		/// <summary>
		/// Mask 0x02, bit 1 of the byte at 0x1FD.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "39D9FF22-F521-4EF9-B2BF-9795E479968C", Conditional=false )]
		public class Par7_Enum : Parameter
		{
			private Par7_Enum()
			{
			}

			public static Par7_Enum Create()
			{
				Par7_Enum par7_Enum = new Par7_Enum();

				par7_Enum.Initialize
				( 
					0x1FD, 
					AddrAttribute.ChannelIndependent,
					1, 
					(ulong) 0x00000002,	
					(byte) 0, 
					(long) 0, 
					ParamType.Enum,
					ResourceFactory.RManager.GetString("text3759_Wert_7_bei_Netzspannungswiederkehr"),
					"Var7_Wert_7_bei_Netzspannungswiederkehr", 
					7, 
					0, 
					true, 
					new Guid("39D9FF22-F521-4EF9-B2BF-9795E479968C")
				);

				return par7_Enum;
			}
		}
  
		/// <summary>
		/// 0x02 or 0, mirroring Par7_Enum's mask.
		/// </summary>
		[Serializable]
		[VariableAttribute( "6A1A7F8D-8B1C-4D0A-826D-AD051BC413A1" )]
		public class Var7_Wert_7_bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var7_Wert_7_bei_Netzspannungswiederkehr()
			{
			}

			public static Var7_Wert_7_bei_Netzspannungswiederkehr Create()
			{
				Var7_Wert_7_bei_Netzspannungswiederkehr var7_Wert_7_bei_Netzspannungswiederkehr = new Var7_Wert_7_bei_Netzspannungswiederkehr();

				OptionStruct optStruct = new OptionStruct();
				
				optStruct[0x00000002] = ResourceFactory.RManager.GetString("text1982_abfragen");
				optStruct[0x00000000] = ResourceFactory.RManager.GetString("text3743_nicht_abfragen");

				var7_Wert_7_bei_Netzspannungswiederkehr.Initialize( optStruct, new Guid("6A1A7F8D-8B1C-4D0A-826D-AD051BC413A1") );

				return var7_Wert_7_bei_Netzspannungswiederkehr;
			}
		}

		/// <summary>
		/// Mask 0x01, the lowest bit, ends the run. The eight masks 0x80 + 0x40 + … + 0x01 add up
		/// to 0xFF, so together they cover the whole byte at 0x1FD.
		/// </summary>
		[Serializable]
		[ParameterAttribute( "A69E6FB6-2357-4ADC-9002-EB1A9B8AFE5A", Conditional=false )]
		public class Par8_Enum : Parameter
		{
			private Par8_Enum()
			{
			}

			public static Par8_Enum Create()
			{
				Par8_Enum par8_Enum = new Par8_Enum();

				par8_Enum.Initialize
				( 
					0x1FD, 
					AddrAttribute.ChannelIndependent,
					1, 
					(ulong) 0x00000001,	
					(byte) 0, 
					(long) 0, 
					ParamType.Enum,
					ResourceFactory.RManager.GetString("text3762_Wert_8_bei_Netzspannungswiederkehr"),
					"Var8_Wert_8_bei_Netzspannungswiederkehr", 
					8, 
					0, 
					true, 
					new Guid("A69E6FB6-2357-4ADC-9002-EB1A9B8AFE5A")
				);

				return par8_Enum;
			}
		}
  
		/// <summary>
		/// 0x01 or 0, mirroring Par8_Enum's mask. Any other non-zero key here would fall outside
		/// mask 0x01, into bits that the other seven parameters use.
		/// </summary>
		[Serializable]
		[VariableAttribute( "24332247-822A-4A10-B847-CBD5D7C50A6F" )]
		public class Var8_Wert_8_bei_Netzspannungswiederkehr : Variable_Enum
		{
			private Var8_Wert_8_bei_Netzspannungswiederkehr()
			{
			}

			public static Var8_Wert_8_bei_Netzspannungswiederkehr Create()
			{
				Var8_Wert_8_bei_Netzspannungswiederkehr var8_Wert_8_bei_Netzspannungswiederkehr = new Var8_Wert_8_bei_Netzspannungswiederkehr();

				OptionStruct optStruct = new OptionStruct();
				
				optStruct[0x00000001] = ResourceFactory.RManager.GetString("text1982_abfragen");
				optStruct[0x00000000] = ResourceFactory.RManager.GetString("text3743_nicht_abfragen");

				var8_Wert_8_bei_Netzspannungswiederkehr.Initialize( optStruct, new Guid("24332247-822A-4A10-B847-CBD5D7C50A6F") );

				return var8_Wert_8_bei_Netzspannungswiederkehr;
			}
		}
	}
}
