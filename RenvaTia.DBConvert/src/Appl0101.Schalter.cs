/*
 * Defines application 101 with the same factory pattern and the same CompileImage sequence as
 * application 100. The differences are the function ID (0x03), a single one-bit object, and a
 * behaviour parameter with three options. Create sets the name, number and GUID through
 * Initialize. CompileImage builds the object and parameter tables for one channel, registers the
 * function, and writes the channel number and the low byte of the object-table pointer into
 * parameter bytes 0 and 1.
 */
namespace RenvaTia.DBConvert 
{
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	[ApplicationAttribute("7CFE3FB2-0116-4E43-9F1F-57A58B2F9282", Conditional = false)]
	[Serializable()]
	public class Appl0101_Schalter : Application 
	{
		private Appl0101_Schalter()
		{
			
		}
		/// <summary>
		/// The GUID passed here is the same string as in the ApplicationAttribute above.
		/// </summary>
		public static Appl0101_Schalter Create()
		{
			Appl0101_Schalter appl = new Appl0101_Schalter();
			appl.Initialize(
				ResourceFactory.RManager.GetString("text1921_Schalter"),
				101,
				1,
				Status.General, 
				AppType.Switch, 
				0x1013, 
				0x0, 
				false, 
				false, 
				new Guid("7CFE3FB2-0116-4E43-9F1F-57A58B2F9282"));
			return appl;
		}
		/// <summary>
		/// The communication-object table and the parameter table are created first because
		/// CreateFunction and both ApplyByteParameter calls depend on their returned addresses.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Temporäre Kanalbezogene Variablen definieren 
			CreateImageData.ChannelData channelData = (CreateImageData.ChannelData)data.Channels[channelNumber];

			// Standard-Komunikationsobjekt-Tabelle erzeugen
			uint comObjTablePtr = ctxt.CreateStdCommunicationObjectsAbsRamptr(ref channelData.CommunicationObjectData, ref data, changeHint);

			// Standard-Parameter-Tabelle für Kanal erzeugen
			uint ramPtr_Parameters = ctxt.CreateStdParameters(3, ref channelData.ParameterData, changeHint);


			//APPL0101 SWITCH, Aufruf-ID (0x03)
			ctxt.CreateFunction(data.Product, ramPtr_Parameters, 0x03,
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, 
				CreateImageContext.MemoryResourceIndex.None, 0, 0, changeHint);

			ctxt.ApplyByteParameter(ramPtr_Parameters, (byte)channelData.ChannelNumber);
			// Only the low byte of the uint pointer survives the cast. For example, 0x0250 is
			// stored as 0x50.
			ctxt.ApplyByteParameter(ramPtr_Parameters + 1, (byte)comObjTablePtr);
		}
		///<summary>
		///Schalten
		///</summary>
		[ObjectAttribute("424C2876-888F-4FFF-98D6-AC61D75914DA", Conditional = false)]
		[Serializable()]
		public class Obj0_Schalten : ProdObject
		{
			private Obj0_Schalten()
			{
				
			}
			/// <summary>
			/// This object is initialized with the same argument values as Obj0 in application 100;
			/// only the label key and the GUID differ.
			/// </summary>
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
					new Guid("424C2876-888F-4FFF-98D6-AC61D75914DA"));
				return obj;
			}
		}
		///<summary>
		///Verhalten (0x10, 0x18, 0x14)
		///</summary>
		[ParameterAttribute("18A236DF-4F23-4569-9BF1-65F4618BD75C", Conditional = false)]
		[Serializable()]
		public class Par2_Enum : Parameter
		{
			private Par2_Enum()
			{
				
			}
			public static Par2_Enum Create()
			{
				Par2_Enum par = new Par2_Enum();
				// The fourth argument here is 0x1C, and the sixth is 16.
				par.Initialize(
					2,
					AddrAttribute.Mask8, 
					1,
					0x1c,
					0x00, 
					16, 
					ParamType.Enumeration, 
					ResourceFactory.RManager.GetString("text1955_Verhalten"), 
					"Var2_Verhalten", 
					1,
					0, 
					true, 
					new Guid("18A236DF-4F23-4569-9BF1-65F4618BD75C"));
				return par;
			}
		}
		[VariableAttribute("2A92988B-0AFA-49F5-8CC4-03A7F17C22F2")]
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
				// Every key here, 0x10, 0x18 and 0x14, sets bits only inside 0x1C, the value
				// passed as the fourth argument in Par2_Enum.Create. For example, 0x18 & 0x1C =
				// 0x18.
				optionStruct[0x10] = ResourceFactory.RManager.GetString("text3172_links_AUS__rechts_EIN");
				optionStruct[0x18] = ResourceFactory.RManager.GetString("text3174_links_EIN__rechts_AUS");
				optionStruct[0x14] = ResourceFactory.RManager.GetString("text3167_links_UM__rechts_UM");
				var.Initialize(optionStruct, new Guid("2A92988B-0AFA-49F5-8CC4-03A7F17C22F2"));
				return var;
			}
		}
	}
}
