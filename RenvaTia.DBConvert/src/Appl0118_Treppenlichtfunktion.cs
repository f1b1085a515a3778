using RenvaTia.PDBEnums;
using RenvaTia.ProductData;
using System;

namespace RenvaTia.DBConvert
{
	// <summary>
	// Application-ID    = ApplicationID0118
	// Name              = Treppenlichtfunktion
	// Applikationstyp   = Switch (1)
	// Version           = 00
	// Revision          = 01
	// Objekte           = 3
	// Parameter         = 7
	// </summary>


	[ApplicationAttribute("A1E03C30-79A8-4A0B-BB38-0B2D9CD2F2F7", Conditional = false)]
	[Serializable()]
	public class Appl0118_Treppenlichtfunktion: Application
	{
#region Class methods

		static public Appl0118_Treppenlichtfunktion Create()
		{
			Appl0118_Treppenlichtfunktion result = new Appl0118_Treppenlichtfunktion();

			result.Initialize (ResourceFactory.RManager.GetString("text2251_Treppenlichtfunktion"), 118, 1, Status.Release, AppType.BCU12, 0x100B, 0, false, false, new System.Guid("A1E03C30-79A8-4A0B-BB38-0B2D9CD2F2F7"));


			return result;
		}

#endregion

#region constructor

		private Appl0118_Treppenlichtfunktion()
		{
		}
#endregion

#region Class data members

#endregion

#region Interface IApplication

		/// <summary>
		/// Same steps as the switch application, followed by the user timer. The block here is 10
		/// bytes instead of 5, because the timer range and factor sit at addresses 8 and 9.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];
			
			// ********** create object pointers (standard) (only way)
			UInt32 ramCOPtr = ctxt.CreateStdCommunicationObjectsAbsRamptr (ref channel.CommunicationObjectData, ref data, changeHint);
						
			// ********** allocate space in parameter memory (standard application)
			UInt32 parAbsPtr = ctxt.CreateStdParameters (10, ref channel.ParameterData, changeHint);
			
			// ********** create function table entry (standard application)
			
			ctxt.CreateFunction(data.Product, parAbsPtr, 0x0010, 0, 0, 0x0, 0, 0, 0x0, 0, 0, 0x0, changeHint);

			// ********** apply parameters
			ctxt.ApplyByteParameter(parAbsPtr + 0, (byte)channel.ChannelNumber);
			// As in the switch application, only the low byte of the object pointer is stored.
			ctxt.ApplyByteParameter(parAbsPtr + 1, (byte)ramCOPtr);

			// ********** allocate the parameter table (standard application)
			
			ctxt.AllocAndSavePtrInParam (CreateImageContext.MemoryResourceIndexParamTable, CreateImageContext.SegmentId.ParamTable, 1, parAbsPtr + 3, CreateImageContext.RelocKind.ByteInWord, changeHint);
			
			// ********** allocate the timer tables
			
			// ********** allocate space for the user timer table
			
			UInt16 usrtmrTabEntryId = ctxt.AllocUserTimerTabEntries(1);

			// ********** swap the entry for the User-Timers
			ctxt.SwapUserTimerParam (parAbsPtr + 8, usrtmrTabEntryId);

		}
#endregion

		#region products

		[ObjectAttribute("5ED7412A-8B18-496A-AF1A-DF0238143FA5", Conditional = false)]
		[Serializable()]
		public class Obj0_Schalten: ProdObject
		{
#region Class methods

			static public Obj0_Schalten Create()
			{
				Obj0_Schalten result = new Obj0_Schalten();

				result.Initialize (ResourceFactory.RManager.GetString("Text_Schalten"), 0, 206, ObjectMemoryLocation.MS, true, false, true, false, 1, ObjectType.BIT1, new System.Guid("5ED7412A-8B18-496A-AF1A-DF0238143FA5"));

				return result;
			}
			
#endregion

#region constructor

			private Obj0_Schalten()
			{
			}
#endregion
		}

		[ObjectAttribute("12DF2D3B-99D2-43E8-A7F8-AB49A239EB0C", Conditional = false)]
		[Serializable()]
		public class Obj1_Verknuepfung: ProdObject
		{
#region Class methods

			static public Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung result = new Obj1_Verknuepfung();

				result.Initialize (ResourceFactory.RManager.GetString("Text_Verknuepfung"), 1, 206, ObjectMemoryLocation.MS, true, false, true, false, 2, ObjectType.BIT1, new System.Guid("12DF2D3B-99D2-43E8-A7F8-AB49A239EB0C"));

				return result;
			}
			
#endregion

#region constructor

			private Obj1_Verknuepfung()
			{
			}
#endregion
		}

		[ObjectAttribute("E268AF4E-C3D4-44DE-8292-2F8A4785FD6C", Conditional = false)]
		[Serializable()]
		public class Obj2_Rueckmeldung: ProdObject
		{
#region Class methods

			static public Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung result = new Obj2_Rueckmeldung();

				result.Initialize (ResourceFactory.RManager.GetString("Text_Rueckmeldung"), 2, 206, ObjectMemoryLocation.MS, true, true, false, true, 3, ObjectType.BIT1, new System.Guid("E268AF4E-C3D4-44DE-8292-2F8A4785FD6C"));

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

		[ParameterAttribute("FE0B9B2E-4E30-493C-A74A-6DB43F829A62", Conditional = false)]
		[Serializable()]
		public class Par3_Enum: Parameter
		{
#region Class methods

			static public Par3_Enum Create()
			{
				Par3_Enum result = new Par3_Enum();

				// Initialize the new parameter object
				result.Initialize(
					5, // (direct) EEPROM address
					AddrAttribute.Null, // Indirect address
					1, // Size of parameter (in bytes)
					0xFF, // Mask
					0x00, // Shift
					0x0000000000000000, // Default value

					ParamType.PARAMETERTYPE, 
					"", // Reference to a variable
					null, // Alias
					0, // Minimal version
					0, // Custom usercode
					false, // Package service mode?
					new System.Guid("FE0B9B2E-4E30-493C-A74A-6DB43F829A62"));
				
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
		/// A 12-bit value (mask 0xFFF) spread over two bytes starting at address 6.
		/// </summary>
		[ParameterAttribute("2D7B3361-FD7E-431F-AC0E-EF903771B81B", Conditional = false)]
		[Serializable()]
		public class Par4_UserTimer: Parameter
		{
#region Class methods

			static public Par4_UserTimer Create()
			{
				Par4_UserTimer result = new Par4_UserTimer();

				// Initialize the new parameter object
				result.Initialize(
					6, // (direct) EEPROM address
					AddrAttribute.Null, // Indirect address
					2, // Size of parameter (in bytes)
					0xFFF, // Mask
					0x00, // Shift
					0x0000000000000000, // Default value

					ParamType.PARAMETERTYPE, 
					"", // Reference to a variable
					null, // Alias
					0, // Minimal version
					0, // Custom usercode
					false, // Package service mode?
					new System.Guid("2D7B3361-FD7E-431F-AC0E-EF903771B81B"));
				
				// Now the new created parameter class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Par4_UserTimer()
			{
			}
#endregion
		}

		/// <summary>
		/// Shares address 2 and mask 0x01 with other single-bit settings. The default 0x80 has bit
		/// 0 clear, so the effective default is 0.
		/// </summary>
		[ParameterAttribute("D973C946-71B4-47DE-B79B-DC30AB13A706", Conditional = false)]
		[Serializable()]
		public class Par5_Enum: Parameter
		{
#region Class methods

			static public Par5_Enum Create()
			{
				Par5_Enum result = new Par5_Enum();

				// Initialize the new parameter object
				result.Initialize(
					2, // (direct) EEPROM address
					AddrAttribute.Null, // Indirect address
					1, // Size of parameter (in bytes)
					0x01, // Mask
					0x00, // Shift
					0x0000000000000080, // Default value

					ParamType.PARAMETERTYPE, 
					"", // Reference to a variable
					null, // Alias
					1, // Minimal version
					0, // Custom usercode
					false, // Package service mode?
					new System.Guid("D973C946-71B4-47DE-B79B-DC30AB13A706"));
				
				// Now the new created parameter class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Par5_Enum()
			{
			}
#endregion
		}

		/// <summary>
		/// The default 0x84 under mask 0x60 gives 0x00, the "Keine" entry of Var6_Verknuepfung. Its
		/// bits 7 and 2 fall outside the mask.
		/// </summary>
		[ParameterAttribute("72BB5897-DD92-4064-92EA-4317E138F6E7", Conditional = false)]
		[Serializable()]
		public class Par6_Enum: Parameter
		{
#region Class methods

			static public Par6_Enum Create()
			{
				Par6_Enum result = new Par6_Enum();

				// Initialize the new parameter object
				result.Initialize(
					4, // (direct) EEPROM address
					AddrAttribute.Null, // Indirect address
					1, // Size of parameter (in bytes)
					0x60, // Mask
					0x00, // Shift
					0x0000000000000084, // Default value

					ParamType.PARAMETERTYPE, 
					ResourceFactory.RManager.GetString("Text_Verknuepfung"), // Reference to a variable
					"Var6_Verknuepfung", // Alias
					2, // Minimal version
					0, // Custom usercode
					true, // Package service mode?
					new System.Guid("72BB5897-DD92-4064-92EA-4317E138F6E7"));
				
				// Now the new created parameter class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Par6_Enum()
			{
			}
#endregion
		}

		[VariableAttribute("3917A3D7-4E9A-4A04-BDEB-41D37869F376")]
		[Serializable()]
		public class Var6_Verknuepfung: Variable_Enum
		{
#region Class methods

			static public Var6_Verknuepfung Create()
			{
				Var6_Verknuepfung result = new Var6_Verknuepfung();

				OptionStruct ParChoicevalues = new OptionStruct();
				ParChoicevalues[0x0000000000000000] = ResourceFactory.RManager.GetString("Text_Keine");
				ParChoicevalues[0x0000000000000020] = ResourceFactory.RManager.GetString("Text_Und");
				ParChoicevalues[0x0000000000000040] = ResourceFactory.RManager.GetString("Text_Oder");
				result.Initialize(ParChoicevalues, new System.Guid("3917A3D7-4E9A-4A04-BDEB-41D37869F376"));
				
				// Now the new created variable class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Var6_Verknuepfung()
			{
			}
#endregion
		}

		/// <summary>
		/// This timer has no direct address (0) and is reached through the user timer entry
		/// (AddrAttribute.User). The default 0x276 is range 2 in the high nibble and factor 0x76 in
		/// the low byte, the same as the defaults of Par7_UserTimerRange and Par7_UserTimerFactor.
		/// </summary>
		[ParameterAttribute("202EF004-173E-45CA-8787-78882EC204BA", Conditional = false)]
		[Serializable()]
		public class Par7_UserTimer: Timer
		{
#region Class methods

			static public Par7_UserTimer Create()
			{
				Par7_UserTimer result = new Par7_UserTimer();

				// Initialize the new parameter object
				result.Initialize(
					0, // (direct) EEPROM address
					AddrAttribute.User, // Indirect address
					2, // Size of parameter (in bytes)
					0xFFF, // Mask
					0x00, // Shift
					0x276, // Default value

					ParamType.USERTIMERSIZE, 
					ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"), // Reference to a variable
					"Var7_Treppenlicht_0002___6000_min", // Alias
					3, // Minimal version
					0, // Custom usercode
					true, // Package service mode?
					new System.Guid("202EF004-173E-45CA-8787-78882EC204BA"));
				
				// Now the new created parameter class instance can be returned				
				return result;
			}
			
#endregion

#region constructor
			
			/// <summary>
			/// Factor and Range name the parameter classes holding the timer's two parts; renaming
			/// either class breaks this link.
			/// </summary>
			private Par7_UserTimer()
			{
				Factor = "Par7_UserTimerFactor";
				Range = "Par7_UserTimerRange";
			}
#endregion
		}

		/// <summary>
		/// Display limits and step for Par7_UserTimer, shown in the "%5.2tum" format. Its class
		/// name must match the alias given in Par7_UserTimer.
		/// </summary>
		[VariableAttribute("673311A8-D52D-41BB-B570-BF890B4483E6")]
		[Serializable()]
		public class Var7_Treppenlicht_0002___6000_min: Variable_Timer
		{
#region Class methods

			static public Var7_Treppenlicht_0002___6000_min Create()
			{
				Var7_Treppenlicht_0002___6000_min result = new Var7_Treppenlicht_0002___6000_min();

				// Initialize the new variable-object
				result.Initialize(0xD693A400, 0x1E8480, 0x1E8480, "%5.2tum", new System.Guid("673311A8-D52D-41BB-B570-BF890B4483E6"));

				// Now the new created variable class instance can be returned
				return result; 
			}
#endregion

#region constructor

			private Var7_Treppenlicht_0002___6000_min()
			{
			}
#endregion
		}

		/// <summary>
		/// Low nibble (mask 0xF) of the byte at address 8, the same slot that SwapUserTimerParam
		/// fills. Default 2.
		/// </summary>
		[ParameterAttribute("837AAAD8-CA33-4F95-84C4-69F9C9943E16", Conditional = false)]
		[Serializable()]
		public class Par7_UserTimerRange: Parameter
		{
#region Class methods

			static public Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange result = new Par7_UserTimerRange();

				// Initialize the new parameter object
				result.Initialize(
					8, // (direct) EEPROM address
					AddrAttribute.Null, // Indirect address
					1, // Size of parameter (in bytes)
					0xF, // Mask
					0x00, // Shift
					0x0000000000000002, // Default value

					ParamType.PARAMETERTYPE, 
					"", // Reference to a variable
					"Var_BCU1_UserTimerRange", // Alias
					0, // Minimal version
					0, // Custom usercode
					false, // Package service mode?
					new System.Guid("837AAAD8-CA33-4F95-84C4-69F9C9943E16"));
				
				// Now the new created parameter class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Par7_UserTimerRange()
			{
			}
#endregion
		}

		/// <summary>
		/// The full byte at address 9 is read as signed, so 0x76 is +118, and values 0x80 to 0xFF
		/// count as negative.
		/// </summary>
		[ParameterAttribute("C661213D-9DD6-4E20-B093-E05948C35C27", Conditional = false)]
		[Serializable()]
		public class Par7_UserTimerFactor: Parameter
		{
#region Class methods

			static public Par7_UserTimerFactor Create()
			{
				Par7_UserTimerFactor result = new Par7_UserTimerFactor();

				// Initialize the new parameter object
				result.Initialize(
					9, // (direct) EEPROM address
					AddrAttribute.Null, // Indirect address
					1, // Size of parameter (in bytes)
					0xFF, // Mask
					0x00, // Shift
					0x0000000000000076, // Default value

					ParamType.SIGNED, 
					"", // Reference to a variable
					"Var_BCU1_UserTimerFactor", // Alias
					0, // Minimal version
					0, // Custom usercode
					false, // Package service mode?
					new System.Guid("C661213D-9DD6-4E20-B093-E05948C35C27"));
				
				// Now the new created parameter class instance can be returned
				return result;
			}
			
#endregion

#region constructor

			private Par7_UserTimerFactor()
			{
			}
#endregion
		}

		#endregion
	}
}
