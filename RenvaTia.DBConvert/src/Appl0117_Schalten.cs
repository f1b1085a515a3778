using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System;

namespace RenvaTia.DBConvert
{
	// <summary>
	// Application-ID    = ApplicationID0117
	// Name              = Schalten
	// Applikationstyp   = Switch (1)
	// Version           = 00
	// Revision          = 01
	// Objekte           = 3
	// Parameter         = 4
	// </summary>


	[ApplicationAttribute("C0A2EA13-2688-48EB-AE6F-FC9F54B0BC29", Conditional = false)]
	[Serializable()]
	public class Appl0117_Schalten: Application
	{
#region Class methods

		/// <summary>
		/// Factory for the switch application; the Guid passed here matches the one on the
		/// ApplicationAttribute and both must stay equal.
		/// </summary>
		static public Appl0117_Schalten Create()
		{
			Appl0117_Schalten result = new Appl0117_Schalten();

			result.Initialize (ResourceFactory.RManager.GetString("Text_Schalten"), 117, 1, Status.Release, AppType.BCU12, 0x100B, 0, false, false, new System.Guid("C0A2EA13-2688-48EB-AE6F-FC9F54B0BC29"));


			return result;
		}

#endregion

#region constructor

		private Appl0117_Schalten()
		{
		}
#endregion

#region Class data members

#endregion

#region Interface IApplication

		/// <summary>
		/// Builds this channel's part of the memory image, in this order: object pointers,
		/// parameter block, function entry, the two header bytes, then the parameter table pointer.
		/// The later steps use parAbsPtr, so parameter allocation must come before the function
		/// entry and every write at parAbsPtr + n.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			
			// ********** create object pointers (standard) (only way)
			UInt32 ramCOPtr = ctxt.CreateStdCommunicationObjectsAbsRamptr (ref channel.CommunicationObjectData, ref data, changeHint);
						
			// ********** allocate space in parameter memory (standard application)
			UInt32 parAbsPtr = ctxt.CreateStdParameters (5, ref channel.ParameterData, changeHint);
			
			// ********** create function table entry (standard application)
			
			ctxt.CreateFunction(data.Product, parAbsPtr, 0x0010, 0, 0, 0x0, 0, 0, 0x0, 0, 0, 0x0, changeHint);

			// ********** apply parameters
			ctxt.ApplyByteParameter(parAbsPtr + 0, (byte)channel.ChannelNumber);
			// Only the low byte of the object pointer fits in this slot; a pointer above 0xFF
			// would be cut to its low 8 bits, e.g. 0x0112 is stored as 0x12.
			ctxt.ApplyByteParameter(parAbsPtr + 1, (byte)ramCOPtr);

			// ********** allocate the parameter table (standard application)
			
			ctxt.AllocAndSavePtrInParam (CreateImageContext.MemoryResourceIndexParamTable, CreateImageContext.SegmentId.ParamTable, 1, parAbsPtr + 3, CreateImageContext.RelocKind.ByteInWord, changeHint);
			
		}
#endregion

		#region products

		/// <summary>
		/// Object 0 uses the same resource text and number 206 as the other two objects; they
		/// differ only in index, the four flags and the last number (1, 2, 3).
		/// </summary>
		[ObjectAttribute("2801091E-149C-4BAC-8343-F09B6AAC3AB2", Conditional = false)]
		[Serializable()]
		public class Obj0_Schalten: ProdObject
		{
#region Class methods

			static public Obj0_Schalten Create()
			{
				Obj0_Schalten result = new Obj0_Schalten();

				result.Initialize (ResourceFactory.RManager.GetString("Text_Schalten"), 0, 206, ObjectMemoryLocation.MS, true, false, true, false, 1, ObjectType.BIT1, new System.Guid("2801091E-149C-4BAC-8343-F09B6AAC3AB2"));

				return result;
			}
			
#endregion

#region constructor

			private Obj0_Schalten()
			{
			}
#endregion
		}

		[ObjectAttribute("C8EB0AAD-05F7-44FA-9319-2A175235AA6D", Conditional = false)]
		[Serializable()]
		public class Obj1_Verknuepfung: ProdObject
		{
#region Class methods

			static public Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung result = new Obj1_Verknuepfung();

				result.Initialize (ResourceFactory.RManager.GetString("Text_Verknuepfung"), 1, 206, ObjectMemoryLocation.MS, true, false, true, false, 2, ObjectType.BIT1, new System.Guid("C8EB0AAD-05F7-44FA-9319-2A175235AA6D"));

				return result;
			}
			
#endregion

#region constructor

			private Obj1_Verknuepfung()
			{
			}
#endregion
		}

		[ObjectAttribute("5A2A0472-2B69-4406-8A17-9875676D971A", Conditional = false)]
		[Serializable()]
		public class Obj2_Rueckmeldung: ProdObject
		{
#region Class methods

			static public Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung result = new Obj2_Rueckmeldung();

				// The feedback object has the second and fourth flags set and the third cleared,
				// the reverse of objects 0 and 1.
				result.Initialize (ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 2, 206, ObjectMemoryLocation.MS, true, true, false, true, 3, ObjectType.BIT1, new System.Guid("5A2A0472-2B69-4406-8A17-9875676D971A"));

				return result;
			}
			
#endregion

#region constructor

			private Obj2_Rueckmeldung()
			{
			}
#endregion
		}

#endregion

		#region param

		/// <summary>
		/// Occupies only bit 0 of the byte at address 2 (mask 0x01) and has no option list.
		/// </summary>
		[ParameterAttribute("528B4C7C-47FD-422C-8F6D-B86A9E30B774", Conditional = false)]
		[Serializable()]
		public class Par3_Enum: Parameter
		{
#region Class methods

			static public Par3_Enum Create()
			{
				Par3_Enum result = new Par3_Enum();

				// Initialize the new parameter object
				result.Initialize(
					2, // (direct) EEPROM address
					AddrAttribute.Null, // Indirect address
					1, // Size of parameter (in bytes)
					0x01, // Mask
					0x00, // Shift
					0x0000000000000000, // Default value

					ParamType.PARAMETERTYPE, 
					"", // Reference to a variable
					null, // Alias
					1, // Minimal version
					0, // Custom usercode
					false, // Package service mode?
					new System.Guid("528B4C7C-47FD-422C-8F6D-B86A9E30B774"));
				
				// Now the new created parameter class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Par3_Enum()
			{
			}
#endregion
		}

		/// <summary>
		/// Bits 5 and 6 of the byte at address 4 (mask 0x60). The default 0x80 lies outside the
		/// mask, so after masking it gives 0x00, the first option of Var4_Verknuepfung.
		/// </summary>
		[ParameterAttribute("3526305D-3275-42C3-AD22-AADE12E903A8", Conditional = false)]
		[Serializable()]
		public class Par4_Enum: Parameter
		{
#region Class methods

			static public Par4_Enum Create()
			{
				Par4_Enum result = new Par4_Enum();

				// Initialize the new parameter object
				result.Initialize(
					4, // (direct) EEPROM address
					AddrAttribute.Null, // Indirect address
					1, // Size of parameter (in bytes)
					0x60, // Mask
					0x00, // Shift
					0x0000000000000080, // Default value

					ParamType.PARAMETERTYPE, 
					ResourceFactory.RManager.GetString("Text_Verknuepfung"), // Reference to a variable
					"Var4_Verknuepfung", // Alias
					2, // Minimal version
					0, // Custom usercode
					true, // Package service mode?
					new System.Guid("3526305D-3275-42C3-AD22-AADE12E903A8"));
				
				// Now the new created parameter class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Par4_Enum()
			{
			}
#endregion
		}

		#endregion

		#region variables

		/// <summary>
		/// Option list for Par4_Enum, joined to it through the alias "Var4_Verknuepfung"; that name
		/// must match the class name.
		/// </summary>
		[VariableAttribute("CB080B3E-541F-4E1C-AC78-E3157127239B")]
		[Serializable()]
		public class Var4_Verknuepfung: Variable_Enum
		{
#region Class methods

			static public Var4_Verknuepfung Create()
			{
				Var4_Verknuepfung result = new Var4_Verknuepfung();

				OptionStruct ParChoicevalues = new OptionStruct();
				// The option keys are the raw values of bits 5 and 6, matching the 0x60 mask of
				// Par4_Enum: 0x00, 0x20 and 0x40. Any new option must stay inside that mask or its
				// bits are dropped.
				ParChoicevalues[0x0000000000000000] = ResourceFactory.RManager.GetString("Text_Keine");
				ParChoicevalues[0x0000000000000020] = ResourceFactory.RManager.GetString("Text_Und");
				ParChoicevalues[0x0000000000000040] = ResourceFactory.RManager.GetString("Text_Oder");
				result.Initialize(ParChoicevalues, new System.Guid("CB080B3E-541F-4E1C-AC78-E3157127239B"));
				
				// Now the new created parameter class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Var4_Verknuepfung()
			{
			}
#endregion
		}

#endregion
	}
}
