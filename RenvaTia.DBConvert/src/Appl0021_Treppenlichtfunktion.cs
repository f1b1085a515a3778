/*
 * Describes the staircase light application. It follows the same pattern as the switching
 * application: nested object, parameter and variable types, each built only through its static
 * Create and a single Initialize call. It adds a user timer made of three parameters: the timer
 * parameter holds the names of its factor and range parameters as strings, and its variable
 * carries timing values and a display format. CompileImage writes the channel in the same order as
 * the switching application, but places the function in the product parameters and ends by
 * reserving one user timer table entry. FirstCommObjectChanged again patches the byte at
 * ParameterOffset + 1 of memory resource 4's parameter segment.
 */
using System;
using System.Resources;
using System.Diagnostics;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// As in every nested type here, the attribute GUID is passed again to Initialize, so the two
	/// must be changed together.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("5B9E7738-A69F-4523-8CDF-12149F09783B",Conditional=false)]
	public class Appl0021_Treppenlichtfunktion: Application
	{
		#region Members

		/// <summary>
		/// The three objects match the switching application's Obj0 to Obj2 argument for argument
		/// except for their GUIDs.
		/// </summary>
		[Serializable]
		[ObjectAttribute("750A5728-DB6B-48B6-B7A5-25E664154048",Conditional=false)]
		public class Obj0_Schalten: ProdObject
		{
			#region Constructors

			private Obj0_Schalten()
			{
			}


			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),0,0,ObjectMemoryLocation.Eeprom,true,false,true,false,1,ObjectType.Bit1,new System.Guid("750A5728-DB6B-48B6-B7A5-25E664154048"));
				return obj;
			}

			#endregion
		} // Obj0_Schalten



		[Serializable]
		[ObjectAttribute("D947A349-68B1-4371-B632-8C7946332B72",Conditional=false)]
		public class Obj1_Verknuepfung: ProdObject
		{
			#region Constructors

			private Obj1_Verknuepfung()
			{
			}


			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj = new Obj1_Verknuepfung();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"),1,0,ObjectMemoryLocation.Eeprom,true,false,true,false,2,ObjectType.Bit1,new System.Guid("D947A349-68B1-4371-B632-8C7946332B72"));
				return obj;
			}

			#endregion
		} // Obj1_Verknuepfung



		[Serializable]
		[ObjectAttribute("0E0D520D-DF20-4654-B506-3720CCC6FA9C",Conditional=false)]
		public class Obj2_Rueckmeldung: ProdObject
		{
			#region Constructors

			private Obj2_Rueckmeldung()
			{
			}


			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj = new Obj2_Rueckmeldung();
				// Differs from Obj0 and Obj1 only in its boolean flags and in passing 3 before
				// ObjectType.Bit1.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"),2,0,ObjectMemoryLocation.Eeprom,true,true,false,true,3,ObjectType.Bit1,new System.Guid("0E0D520D-DF20-4654-B506-3720CCC6FA9C"));
				return obj;
			}

			#endregion
		} // Obj2_Rueckmeldung



		[Serializable]
		[ParameterAttribute("3EE85A6B-5EE8-424B-9E86-840BE3A7841B",Conditional=false)]
		public class Par3_Unsigned: Parameter
		{
			#region Constructors

			private Par3_Unsigned()
			{
			}


			public static Par3_Unsigned Create()
			{
				Par3_Unsigned par = new Par3_Unsigned();
				// Same arguments as Par3_Unsigned in Appl0020_Schalten apart from the GUID: empty
				// text, null variable name, last boolean false.
				par.Initialize(5,AddrAttribute.RelAddr,1,255,0,0,ParamType.PtUnsigned,"",null,0,0,false,new System.Guid("3EE85A6B-5EE8-424B-9E86-840BE3A7841B"));
				return par;
			}

			#endregion
		} // Par3_Unsigned



		[Serializable]
		[ParameterAttribute("37E3C947-886E-47D9-8A4A-6312B0949755",Conditional=false)]
		public class Par5_Enum: Parameter
		{
			#region Constructors

			private Par5_Enum()
			{
			}


			public static Par5_Enum Create()
			{
				Par5_Enum par = new Par5_Enum();
				// Links by string to Var5_Verknuepfung; compared with Par4_Enum in the switching
				// application, the sixth argument is 132 instead of 128.
				par.Initialize(4,AddrAttribute.RelAddr,1,96,0,132,ParamType.Enum,ResourceFactory.RManager.GetString("Text_Verknuepfung"),"Var5_Verknuepfung",1,0,true,new System.Guid("37E3C947-886E-47D9-8A4A-6312B0949755"));
				return par;
			}

			#endregion
		} // Par5_Enum



		[Serializable]
		[VariableAttribute("35045B25-861E-440A-970A-2E58F012703B")]
		public class Var5_Verknuepfung: Variable_Enum
		{
			#region Constructors

			private Var5_Verknuepfung()
			{
			}


			public static Var5_Verknuepfung Create()
			{
				Var5_Verknuepfung var = new Var5_Verknuepfung();
				// Keys 0, 32 and 64 with the same three resource texts as the switching
				// application's Var4_Verknuepfung.
				OptionStruct opts = new OptionStruct();
				opts[0]=ResourceFactory.RManager.GetString("Text_Keine");
				opts[32]=ResourceFactory.RManager.GetString("Text_Und");
				opts[64]=ResourceFactory.RManager.GetString("Text_Oder");

				var.Initialize(opts,new System.Guid("35045B25-861E-440A-970A-2E58F012703B"));
				return var;
			}

			#endregion
		} // Var5_Verknuepfung



		[Serializable]
		[ParameterAttribute("448268F3-21D6-4D5C-AD8D-512899EE792A",Conditional=false)]
		public class Par6_Enum: Parameter
		{
			#region Constructors

			private Par6_Enum()
			{
			}


			public static Par6_Enum Create()
			{
				Par6_Enum par = new Par6_Enum();
				// Var_KindOfContact is referenced by name only and is not declared here; the sixth
				// argument is 128 where the switching application's Par5_Enum passes 0.
				par.Initialize(2,AddrAttribute.RelAddr,1,1,0,128,ParamType.Enum,ResourceFactory.RManager.GetString("Text_Kontaktverhalten"),"Var_KindOfContact",2,0,true,new System.Guid("448268F3-21D6-4D5C-AD8D-512899EE792A"));
				return par;
			}

			#endregion
		} // Par6_Enum



		[Serializable]
		[ParameterAttribute("2F06EE6B-BE78-4697-A6F9-B07C4E625F5D",Conditional=false)]
		public class Par7_UserTimer: Timer
		{
			#region Constructors

			/// <summary>
			/// Factor and Range are set to the names of the sibling classes Par7_UserTimerFactor
			/// and Par7_UserTimerRange as plain strings, which a rename of those classes would not
			/// update. Setting them here means they are in place before Create calls Initialize.
			/// </summary>
			private Par7_UserTimer()
			{
				this.Factor="Par7_UserTimerFactor";
				this.Range="Par7_UserTimerRange";
			}


			public static Par7_UserTimer Create()
			{
				Par7_UserTimer par = new Par7_UserTimer();
				// The only parameter here using AddrAttribute.UserAddr, with first argument 0 and
				// a 2 where the others pass 1; it links by string to
				// Var7_Treppenlicht_0002___6000_min.
				par.Initialize(0,AddrAttribute.UserAddr,2,4095,0,630,ParamType.PtTime,ResourceFactory.RManager.GetString("text2262_Treppenlicht_0002___6000_min"),"Var7_Treppenlicht_0002___6000_min",3,0,true,new System.Guid("2F06EE6B-BE78-4697-A6F9-B07C4E625F5D"));
				return par;
			}

			#endregion
		} // Par7_UserTimer



		[Serializable]
		[VariableAttribute("4A114C2A-9193-4EE9-9C2A-4226B24274FB")]
		public class Var7_Treppenlicht_0002___6000_min: Variable_Timer
		{
			#region Constructors

			private Var7_Treppenlicht_0002___6000_min()
			{
			}


			public static Var7_Treppenlicht_0002___6000_min Create()
			{
				Var7_Treppenlicht_0002___6000_min var = new Var7_Treppenlicht_0002___6000_min();
				// 3600000000 is above int.MaxValue, so C# types this literal as uint; the other
				// arguments are two equal values and a format string.
				var.Initialize(3600000000,2000000,2000000,"%5.2tum",new System.Guid("4A114C2A-9193-4EE9-9C2A-4226B24274FB"));
				return var;
			}

			#endregion
		} // Var7_Treppenlicht_0002___6000_min



		[Serializable]
		[ParameterAttribute("B3E8EDB7-7944-4F4A-9496-6CA3632876E0",Conditional=false)]
		public class Par7_UserTimerRange: Parameter
		{
			#region Constructors

			private Par7_UserTimerRange()
			{
			}


			public static Par7_UserTimerRange Create()
			{
				Par7_UserTimerRange par = new Par7_UserTimerRange();
				// Like Par7_UserTimerFactor below, this uses RelAddr, an empty text and a
				// Var_BCU1_ variable name that is not declared in this class.
				par.Initialize(8,AddrAttribute.RelAddr,1,15,0,2,ParamType.Enum,"","Var_BCU1_UserTimerRange",0,0,false,new System.Guid("B3E8EDB7-7944-4F4A-9496-6CA3632876E0"));
				return par;
			}

			#endregion
		} // Par7_UserTimerRange



		[Serializable]
		[ParameterAttribute("399A656A-1469-4ACE-981B-3F5EB925406D",Conditional=false)]
		public class Par7_UserTimerFactor: Parameter
		{
			#region Constructors

			private Par7_UserTimerFactor()
			{
			}


			public static Par7_UserTimerFactor Create()
			{
				Par7_UserTimerFactor par = new Par7_UserTimerFactor();
				// The first argument 9 follows the range parameter's 8; the sixth argument is 118.
				par.Initialize(9,AddrAttribute.RelAddr,1,255,0,118,ParamType.PtUnsigned,"","Var_BCU1_UserTimerFactor",0,0,false,new System.Guid("399A656A-1469-4ACE-981B-3F5EB925406D"));
				return par;
			}

			#endregion
		} // Par7_UserTimerFactor



		#endregion

		#region Constructors

		private Appl0021_Treppenlichtfunktion()
		{
		}

		#endregion

		#region Methods

		public static Appl0021_Treppenlichtfunktion Create()
		{
			Appl0021_Treppenlichtfunktion app = new Appl0021_Treppenlichtfunktion();
			// Uses its own resource text instead of Text_Schalten; every other argument matches
			// Appl0020_Schalten apart from the number 21.
			app.Initialize(ResourceFactory.RManager.GetString("text2251_Treppenlichtfunktion"),21,17,Status.Memory,AppType.Switch,4115,0,false,false,new System.Guid("5B9E7738-A69F-4523-8CDF-12149F09783B"));
			return app;
		}


		/// <summary>
		/// Same order as the switching application: objects first so their count can be written at
		/// offset + 1, then a parameter block (requested with 10 instead of 6) whose offset anchors
		/// every later write. The function entry differs: function and source use ProductParameters
		/// with number 0 and a 0 operation byte, and only the destination stays in
		/// GlobalSystemParameters with -1 and 0x40. The user timer is handled last because it needs
		/// the parameter offset.
		/// </summary>
		public override void CompileImage( CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint )
		{
			// 0. Get the correct channel for display
			CreateImageData.ChannelData chan = data.Channels[channelNumber];
			// 1. Create standard communication objects
			uint numberCommObjectsCreated  = ctxt.CreateStdCommunicationObjects( ref chan.CommunicationObjectData, ref data, changeHint );

			// 2. Create standard parameters
			uint offsetParamChannelCreated  = ctxt.CreateStdParameters( 10, ref chan.ParameterData, changeHint );

			// 3. Create the function within the system parameter segment
			ctxt.CreateFunction
				(
				data.Product,					// reference to product
				offsetParamChannelCreated,		// function paramter offset
				0x27,							// ET = FT1.3
				CreateImageContext.MemoryResourceIndex.ProductParameters,		// mri of function
				0,								// number of function
				0,
				CreateImageContext.MemoryResourceIndex.GlobalSystemParameters,		// mri of destination
				-1,								// destination for FT
				0x40,
				CreateImageContext.MemoryResourceIndex.ProductParameters,		// mri of source
				0,								// source for FT
				0,
				changeHint
				);

			// 4. Apply function parameters
			// 4.1 Channel information 
			ctxt.ApplyByteParameter( offsetParamChannelCreated, (byte)(chan.ChannelNumber) );
			// 4.2 Number of communication objects created
			ctxt.ApplyByteParameter( offsetParamChannelCreated + 1, (byte)(numberCommObjectsCreated) );
			// 4.3 Pointer to first communication object
			ctxt.AllocAndSavePtrInParam( CreateImageContext.MemoryResourceIndex.PointerParameters, CreateImageContext.SegmentId.Objects, 2, offsetParamChannelCreated + 3, CreateImageContext.RelocKind.GroupAddress, changeHint );
			// 4.4 Allocate user timer
			ushort utoffset = ctxt.AllocUserTimerTabEntries( 1 );
			// AllocUserTimerTabEntries(1) reserves one entry and returns its offset, which is
			// passed with position offsetParamChannelCreated + 8; this cannot run before
			// CreateStdParameters, since that call supplies the base offset.
			ctxt.SwapUserTimerParam( offsetParamChannelCreated + 8, utoffset );
		}


		/// <summary>
		/// Patches the compiled image in place: memory resource 4 is taken by position and the byte
		/// at ParameterOffset + 1 of its Parameters segment gets the new first object index.
		/// </summary>
		public override void FirstCommObjectChanged( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset )
		{
			// Relocate the parameter first communication object reference
			CreateImageContext.MemoryResource mr = ctxt.MemResources[4];
			CreateImageContext.Segment seg = mr.GetSegmentById(CreateImageContext.SegmentId.Parameters);
			// The cast keeps only the low 8 bits, so indices above 255 wrap, for example 256
			// becomes 0.
			seg.Data[ParameterOffset + 1] = (byte)newObjectIndex;
		}

		#endregion
	} // Appl0021_Treppenlichtfunktion
}
