/*
 * Defines application 100 as a set of nested descriptor classes. Every constructor is private, so
 * each class is obtained only through its static Create factory, which calls Initialize before
 * returning. Application's Create records a localized name, the number 100, fixed type and status
 * values, and a GUID. CompileImage runs once per channel. It builds the channel's
 * communication-object table and a parameter table, registers function 0x1B against that parameter
 * table, and then stores the channel number and the object-table pointer in the first two
 * parameter bytes. The nested classes describe two one-bit objects and a behaviour parameter whose
 * option labels come from Var2_Verhalten.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	/// <summary>
	/// The GUID string in this attribute is identical to the one passed to Initialize in Create.
	/// </summary>
	[ApplicationAttribute("6F8171D0-9B6C-4AA1-9125-4EBD83E29168", Conditional = false)]
	[Serializable()]
	public class Appl0100_Taster : Application 
	{
		private Appl0100_Taster()
		{
			
		}
		/// <summary>
		/// The instance is returned only after Initialize has filled in its name, number and GUID.
		/// Because the constructor is private, this is the only way to get a populated application
		/// from outside the class.
		/// </summary>
		public static Appl0100_Taster Create()
		{
			Appl0100_Taster appl = new Appl0100_Taster();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Taster"),
				100,
				1,
				Status.General, 
				AppType.Switch, 
				0x1013, 
				0x0, 
				false, 
				false, 
				new Guid("6F8171D0-9B6C-4AA1-9125-4EBD83E29168"));
			return appl;
		}
		/// <summary>
		/// The order follows the data dependencies. comObjTablePtr and ramPtr_Parameters must exist
		/// before CreateFunction and the byte writes use them. Both writes land inside the
		/// parameter table that CreateFunction was given.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Temporäre Kanalbezogene Variablen definieren 
			CreateImageData.ChannelData channelData = (CreateImageData.ChannelData)data.Channels[channelNumber];

			// Standard-Komunikationsobjekt-Tabelle erzeugen
			uint comObjTablePtr = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref channelData.CommunicationObjectData, ref data, changeHint);

			// Standard-Parameter-Tabelle für Kanal erzeugen
			uint ramPtr_Parameters = ctxt.CreateStdParameters(3, ref channelData.ParameterData, changeHint);


			//APPL0100 eine Funktion, Aufruf-ID (0x1B = 27)
			ctxt.CreateFunction(data.Product, ramPtr_Parameters, 0x1B,
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);

			// The cast keeps only the low eight bits of ChannelNumber. For example, channel 2 is
			// stored as 0x02 at offset 0.
			ctxt.ApplyByteParameter(ramPtr_Parameters, (byte)channelData.ChannelNumber);
			// comObjTablePtr is a uint, so only its low byte reaches offset 1. A pointer of 0x0123
			// would be stored as 0x23.
			ctxt.ApplyByteParameter(ramPtr_Parameters + 1, (byte)comObjTablePtr);
		}
		///<summary>
		///Links Schalten
		///</summary>
		[ObjectAttribute("F7A9CBBD-6087-4E56-90D1-C83C39AA9AF7", Conditional = false)]
		[Serializable()]
		public class Obj0_Links_Schalten : ProdObject
		{
			private Obj0_Links_Schalten()
			{
				
			}
			/// <summary>
			/// The label is resolved from the resource manager at creation time, so it follows the
			/// current culture of that lookup.
			/// </summary>
			public static Obj0_Links_Schalten Create()
			{
				Obj0_Links_Schalten obj = new Obj0_Links_Schalten();
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3164_Links_Schalten"), // LangStringID: 3164
					0, // MaximumSize: 0
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					false, // UpdateFlag
					1, // NumberOfComObj
					ObjectType.OneBit, 
					new Guid("F7A9CBBD-6087-4E56-90D1-C83C39AA9AF7"));
				return obj;
			}
		}
		///<summary>
		///Rechts Schalten
		///</summary>
		[ObjectAttribute("F7BF7037-2E24-468B-89C0-2CC4EFAAF429", Conditional = false)]
		[Serializable()]
		public class Obj1_Rechts_Schalten : ProdObject
		{
			private Obj1_Rechts_Schalten()
			{
				
			}
			/// <summary>
			/// Compared with Obj0, the second Initialize argument goes from 0 to 1 and
			/// NumberOfComObj from 1 to 2. Each value tracks the index in the class name.
			/// </summary>
			public static Obj1_Rechts_Schalten Create()
			{
				Obj1_Rechts_Schalten obj = new Obj1_Rechts_Schalten();
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3165_Rechts_Schalten"), // LangStringID: 3165
					1, // MaximumSize: 1
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					true, // SendFlag
					false, // UpdateFlag
					2, // NumberOfComObj
					ObjectType.OneBit, 
					new Guid("F7BF7037-2E24-468B-89C0-2CC4EFAAF429"));
				return obj;
			}
		}
		///<summary>
		///Verhalten (0x00, 0x20, 0x60, 0x04, 0x24, 0x64, 0x0C, 0x2C, 0x6C)
		///</summary>
		[ParameterAttribute("FF0784DA-EC67-4E69-9E32-D2028C901F61", Conditional = false)]
		[Serializable()]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
				
			}
			/// <summary>
			/// The string "Var2_Verhalten" matches the name of the nested variable class below,
			/// which supplies this parameter's option labels.
			/// </summary>
			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				par.Initialize(
					2,
					AddrAttribute.Mask8, 
					1,
					0xff,
					0, 
					0, 
					ParamType.Enumeration, 
					ResourceFactory.RManager.GetString("text1955_Verhalten"), 
					"Var2_Verhalten", 
					1,
					0, 
					true, 
					new Guid("FF0784DA-EC67-4E69-9E32-D2028C901F61"));
				return par;
			}
		}
		[VariableAttribute("C379EBEE-60F5-4211-BC5B-CE12FA67514F")]
		[Serializable()]
		public class Var2_Verhalten : Variable_Enum
		{
			private Var2_Verhalten()
			{
				
			}
			public static Var2_Verhalten Create()
			{
				Var2_Verhalten var = new Var2_Verhalten();
				OptionStruct optionStruct = new OptionStruct();
				// Each key combines a left part (0x00, 0x04, 0x0C) with a right part (0x00, 0x20,
				// 0x60) by bitwise OR, matching the resource key names. For example, 0x0C | 0x20 =
				// 0x2C is the links EIN, rechts AUS entry.
				optionStruct[0x00] = ResourceFactory.RManager.GetString("text3167_links_UM__rechts_UM");
				optionStruct[0x20] = ResourceFactory.RManager.GetString("text3168_links_UM__rechts_AUS");
				optionStruct[0x60] = ResourceFactory.RManager.GetString("text3171_links_UM__rechts_EIN");
				optionStruct[0x04] = ResourceFactory.RManager.GetString("text3169_links_AUS__rechts_UM");
				optionStruct[0x24] = ResourceFactory.RManager.GetString("text3170_links_AUS__rechts_AUS");
				optionStruct[0x64] = ResourceFactory.RManager.GetString("text3172_links_AUS__rechts_EIN");
				optionStruct[0x0C] = ResourceFactory.RManager.GetString("text3173_links_EIN__rechts_UM");
				optionStruct[0x2C] = ResourceFactory.RManager.GetString("text3174_links_EIN__rechts_AUS");
				optionStruct[0x6C] = ResourceFactory.RManager.GetString("text3175_links_EIN__rechts_EIN");
				var.Initialize(optionStruct, new Guid("C379EBEE-60F5-4211-BC5B-CE12FA67514F"));
				return var;
			}
		}
	}
}
