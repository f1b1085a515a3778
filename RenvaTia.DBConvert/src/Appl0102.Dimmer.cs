/*
 * Defines application 102 with the shared factory pattern: a one-bit switching object, a four-bit
 * dimming object, and a four-option behaviour parameter. CompileImage builds a parameter table
 * with argument 4 rather than 3 and registers function 4. It writes the channel number and the
 * object-table pointer into bytes 0 and 1. It then has AllocAndSavePtrInParam allocate Modifiable
 * memory and store the resulting pointer at parameter offset 3. Each nested class is created only
 * through its Create method.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	[ApplicationAttribute("0003FE35-9A52-4943-AB1D-115FCE94D0ED", Conditional = false)]
	[Serializable()]
	public class Appl0102_Dimmer : Application 
	{
		private Appl0102_Dimmer()
		{
			
		}
		public static Appl0102_Dimmer Create()
		{
			Appl0102_Dimmer appl = new Appl0102_Dimmer();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Dimmer"),
				102,
				1,
				Status.General, 
				AppType.Switch, 
				0x1013, 
				0x0, 
				false, 
				false, 
				new Guid("0003FE35-9A52-4943-AB1D-115FCE94D0ED"));
			return appl;
		}
		/// <summary>
		/// The steps run in dependency order. Both tables are created before CreateFunction, and
		/// the pointer slot at offset 3 is filled last, after the two byte writes.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Temporäre Kanalbezogene Variablen definieren 
			CreateImageData.ChannelData channelData = (CreateImageData.ChannelData)data.Channels[channelNumber];

			// Standard-Komunikationsobjekt-Tabelle erzeugen
			uint comObjTablePtr = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref channelData.CommunicationObjectData, ref data, changeHint);

			// Standard-Parameter-Tabelle für Kanal erzeugen
			uint ramPtr_Parameters = ctxt.CreateStdParameters(4, ref channelData.ParameterData, changeHint);


			//APPL0102 DIM, Aufruf-ID (0x04)
			ctxt.CreateFunction(data.Product, ramPtr_Parameters, 4,
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);

			// The ChannelNumber cast keeps the low eight bits; channel 1 becomes 0x01.
			ctxt.ApplyByteParameter(ramPtr_Parameters, (byte)channelData.ChannelNumber);
			ctxt.ApplyByteParameter(ramPtr_Parameters + 1, (byte)comObjTablePtr);
			// The allocated pointer is saved at offset 3, the highest offset written here. Offset
			// 2 is not written by this method.
			ctxt.AllocAndSavePtrInParam(CreateImageContext.MemoryResourceIndex.Modifiable, (CreateImageContext.SegmentId)64,  1, ramPtr_Parameters + 3, CreateImageContext.RelocKind.None, changeHint);
		}
		///<summary>
		///Schalten
		///</summary>
		[ObjectAttribute("D1A5B8D5-2A08-42D4-985B-840480395368", Conditional = false)]
		[Serializable()]
		public class Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten()
			{
				
			}
			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Schalten"), 
					0, // MaximumSize: 0
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					false, // UpdateFlag
					1, // NumberOfComObj
					ObjectType.OneBit, 
					new Guid("D1A5B8D5-2A08-42D4-985B-840480395368"));
				return obj;
			}
		}
		///<summary>
		///Dimmen
		///</summary>
		[ObjectAttribute("1087CFBF-9429-4764-81D1-ED1F018DC630", Conditional = false)]
		[Serializable()]
		public class Obj1_Dimmen : ProdObject
		{
			private Obj1_Dimmen()
			{
				
			}
			/// <summary>
			/// Unlike Obj0, SendFlag is false and UpdateFlag is true, and the object type is
			/// FourBit instead of OneBit.
			/// </summary>
			public static Obj1_Dimmen Create()
			{
				Obj1_Dimmen obj = new Obj1_Dimmen();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Dimmen"), 
					1, // MaximumSize: 1
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					false, // SendFlag
					true, // UpdateFlag
					2, // NumberOfComObj
					ObjectType.FourBit, 
					new Guid("1087CFBF-9429-4764-81D1-ED1F018DC630"));
				return obj;
			}
		}
		///<summary>
		///Verhalten (0x10, 0x14, 0x18, 0x1C)
		///</summary>
		[ParameterAttribute("2F32B125-EB85-4A71-98F5-C16EEA51CD68", Conditional = false)]
		[Serializable()]
		public class Par3_Enum : Parameter
		{
			private Par3_Enum()
			{
				
			}
			public static Par3_Enum Create()
			{
				Par3_Enum par = new Par3_Enum();
				// "Var3_Verhalten" matches the nested variable class that defines this parameter's
				// four options.
				par.Initialize(
					2,
					AddrAttribute.Mask8, 
					1,
					0xff,
					0, 
					16, 
					ParamType.Enumeration, 
					ResourceFactory.RManager.GetString("text1955_Verhalten"), 
					"Var3_Verhalten", 
					1,
					0, 
					true, 
					new Guid("2F32B125-EB85-4A71-98F5-C16EEA51CD68"));
				return par;
			}
		}
		[VariableAttribute("2E0BEA44-8293-453B-B0DA-3FA2A5C09121")]
		[Serializable()]
		public class Var3_Verhalten : Variable_Enum
		{
			private Var3_Verhalten()
			{
				
			}
			public static Var3_Verhalten Create()
			{
				Var3_Verhalten var = new Var3_Verhalten();
				OptionStruct optionStruct = new OptionStruct();
				// The entries are assigned out of numeric order (0x14, 0x1C, 0x10, 0x18). Together
				// the keys cover every value 0x10 + 4·k for k from 0 to 3.
				optionStruct[0x14] = ResourceFactory.RManager.GetString("text4485_links_dunkler_UM__rechts_heller_UM");
				optionStruct[0x1C] = ResourceFactory.RManager.GetString("text4531_links_heller_UM__rechts_dunkler_UM");
				optionStruct[0x10] = ResourceFactory.RManager.GetString("text4483_links_dunkler_AUS__rechts_heller_EIN");
				optionStruct[0x18] = ResourceFactory.RManager.GetString("text4484_links_heller_EIN__rechts_dunkler_AUS");
				var.Initialize(optionStruct, new Guid("2E0BEA44-8293-453B-B0DA-3FA2A5C09121"));
				return var;
			}
		}
	}
}
