/*
 * Defines application 103 with the shared factory pattern: an up/down object, a step object, and a
 * two-option behaviour parameter. CompileImage creates the communication-object table and a
 * parameter table, registers function 5 against that parameter table, and then writes the channel
 * number and the low byte of the object-table pointer into parameter bytes 0 and 1. Nothing beyond
 * those two bytes is written here.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	[ApplicationAttribute("F7718AB5-50EC-4A45-9705-0CC1A9B1201C", Conditional = false)]
	[Serializable()]
	public class Appl0103_Jalousie : Application 
	{
		private Appl0103_Jalousie()
		{
			
		}
		/// <summary>
		/// Initialize runs before the application is returned, using the same GUID as the
		/// attribute.
		/// </summary>
		public static Appl0103_Jalousie Create()
		{
			Appl0103_Jalousie appl = new Appl0103_Jalousie();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Jalousie"),
				103,
				1,
				Status.General, 
				AppType.Switch, 
				0x1013, 
				0x0, 
				false, 
				false, 
				new Guid("F7718AB5-50EC-4A45-9705-0CC1A9B1201C"));
			return appl;
		}
		/// <summary>
		/// This method mirrors CompileImage in application 100; the only difference in the calls is
		/// the function ID, 5.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Temporäre Kanalbezogene Variablen definieren 
			CreateImageData.ChannelData channelData = (CreateImageData.ChannelData)data.Channels[channelNumber];

			// Standard-Komunikationsobjekt-Tabelle erzeugen
			uint comObjTablePtr = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref channelData.CommunicationObjectData, ref data, changeHint);

			// Standard-Parameter-Tabelle für Kanal erzeugen
			uint ramPtr_Parameters = ctxt.CreateStdParameters(3, ref channelData.ParameterData, changeHint);


			//APPL0103 SHUTTERN, Aufruf-ID (0x05)
			ctxt.CreateFunction(data.Product, ramPtr_Parameters, 5,
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);

			// Both values are truncated to one byte by the casts. Channel 4 and a pointer of
			// 0x0310 would be stored as 0x04 and 0x10.
			ctxt.ApplyByteParameter(ramPtr_Parameters, (byte)channelData.ChannelNumber);
			ctxt.ApplyByteParameter(ramPtr_Parameters + 1, (byte)comObjTablePtr);
		}
		///<summary>
		///Fahren
		///</summary>
		[ObjectAttribute("FB7E81BC-EEF0-494D-B396-F0079754984E", Conditional = false)]
		[Serializable()]
		public class Obj0_Fahren : ProdObject
		{
			private Obj0_Fahren()
			{
				
			}
			public static Obj0_Fahren Create()
			{
				Obj0_Fahren obj = new Obj0_Fahren();
				// Object 0 uses type UpDown, with SendFlag false and UpdateFlag true.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Fahren"), 
					0, // MaximumSize: 0
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					false, // SendFlag
					true, // UpdateFlag
					1, // NumberOfComObj
					ObjectType.UpDown, 
					new Guid("FB7E81BC-EEF0-494D-B396-F0079754984E"));
				return obj;
			}
		}
		///<summary>
		///Verstellen
		///</summary>
		[ObjectAttribute("1C873A82-E1F9-4361-BC4B-C38D387DE530", Conditional = false)]
		[Serializable()]
		public class Obj1_Verstellen : ProdObject
		{
			private Obj1_Verstellen()
			{
				
			}
			public static Obj1_Verstellen Create()
			{
				Obj1_Verstellen obj = new Obj1_Verstellen();
				// Object 1 uses type Step. Its second argument (1) and NumberOfComObj (2) follow
				// the index-plus-one pattern seen in the other applications.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Verstellen"), 
					1, // MaximumSize: 1
					206, // Flags: 11001110
					ObjectMemoryLocation.RAM, 
					true, // TransmitFlag
					true, 
					false, // SendFlag
					true, // UpdateFlag
					2, // NumberOfComObj
					ObjectType.Step, 
					new Guid("1C873A82-E1F9-4361-BC4B-C38D387DE530"));
				return obj;
			}
		}
		///<summary>
		///Verhalten (0x00, 0x08)
		///</summary>
		[ParameterAttribute("B64BCC09-FFD5-420C-A4AC-8A24BED0AEB8", Conditional = false)]
		[Serializable()]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
				
			}
			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// "Var2_Verhalten" matches the name of the nested variable class below.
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
					new Guid("B64BCC09-FFD5-420C-A4AC-8A24BED0AEB8"));
				return par;
			}
		}
		[VariableAttribute("C439B3A6-2C66-4D29-BE7C-17218F279CC2")]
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
				// The two keys differ only in bit 0x08: 0x00 is links ab, rechts auf, and 0x08
				// swaps the directions.
				optionStruct[0x00] = ResourceFactory.RManager.GetString("text3414_links_ab__rechts_auf");
				optionStruct[0x08] = ResourceFactory.RManager.GetString("text3415_links_auf__rechts_ab");
				var.Initialize(optionStruct, new Guid("C439B3A6-2C66-4D29-BE7C-17218F279CC2"));
				return var;
			}
		}
	}
}
