/*
 * Describes the switching application: nested types for three communication objects, a parameter
 * set and an enum variable, plus the hooks that write this application into a device image. Each
 * nested type has a private constructor, so instances come only from its static Create, which
 * makes a single Initialize call with resource texts and the GUID from its attribute. CompileImage
 * writes one channel in a fixed order: communication objects, parameter block, function entry,
 * then bytes and a pointer placed relative to the parameter block's offset. FirstCommObjectChanged
 * later patches one byte of that compiled parameter block in place.
 */
using System;
using System.Resources;
using System.Diagnostics;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The GUID in this attribute is passed again to Initialize in Create, and each nested type
	/// repeats its own GUID the same way, so a change has to be made in both places.
	/// </summary>
	[Serializable]
	[ApplicationAttribute("A18AE080-57AB-49E1-ABAF-B30B125C56F8",Conditional=false)]
	public class Appl0020_Schalten: Application
	{
		#region Members

		/// <summary>
		/// Communication object 0; the private constructor leaves Create as the only way to obtain
		/// an instance.
		/// </summary>
		[Serializable]
		[ObjectAttribute("C52B8C88-21D4-4C11-9826-2BEF6822D047",Conditional=false)]
		public class Obj0_Schalten: ProdObject
		{
			#region Constructors

			private Obj0_Schalten()
			{
			}


			public static Obj0_Schalten Create()
			{
				Obj0_Schalten obj = new Obj0_Schalten();
				// The index 0 matches the Obj0 prefix; Obj1 and Obj2 pass 1 and 2 in the same
				// position, and all three pass ObjectType.Bit1.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),0,0,ObjectMemoryLocation.Eeprom,true,false,true,false,1,ObjectType.Bit1,new System.Guid("C52B8C88-21D4-4C11-9826-2BEF6822D047"));
				return obj;
			}

			#endregion
		} // Obj0_Schalten



		[Serializable]
		[ObjectAttribute("312A0D1A-8C29-4EB2-8663-F507D02C71F2",Conditional=false)]
		public class Obj1_Verknuepfung: ProdObject
		{
			#region Constructors

			private Obj1_Verknuepfung()
			{
			}


			public static Obj1_Verknuepfung Create()
			{
				Obj1_Verknuepfung obj = new Obj1_Verknuepfung();
				// Same argument layout as Obj0_Schalten except for the index 1 and the value 2
				// before ObjectType.Bit1.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Verknuepfung"),1,0,ObjectMemoryLocation.Eeprom,true,false,true,false,2,ObjectType.Bit1,new System.Guid("312A0D1A-8C29-4EB2-8663-F507D02C71F2"));
				return obj;
			}

			#endregion
		} // Obj1_Verknuepfung



		[Serializable]
		[ObjectAttribute("02623296-F743-4C95-869A-A1FCCD8F4BCE",Conditional=false)]
		public class Obj2_Rueckmeldung: ProdObject
		{
			#region Constructors

			private Obj2_Rueckmeldung()
			{
			}


			public static Obj2_Rueckmeldung Create()
			{
				Obj2_Rueckmeldung obj = new Obj2_Rueckmeldung();
				// Differs from Obj0 and Obj1 in the four boolean flags (true, true, false, true
				// instead of true, false, true, false) and passes 3 before ObjectType.Bit1.
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Rueckmeldung"),2,0,ObjectMemoryLocation.Eeprom,true,true,false,true,3,ObjectType.Bit1,new System.Guid("02623296-F743-4C95-869A-A1FCCD8F4BCE"));
				return obj;
			}

			#endregion
		} // Obj2_Rueckmeldung



		[Serializable]
		[ParameterAttribute("959CF3B2-1360-44DC-A4DE-5A311769DDFA",Conditional=false)]
		public class Par3_Unsigned: Parameter
		{
			#region Constructors

			private Par3_Unsigned()
			{
			}


			public static Par3_Unsigned Create()
			{
				Par3_Unsigned par = new Par3_Unsigned();
				// The only parameter here with an empty text and a null variable name, and its
				// last boolean is false where every enum parameter passes true.
				par.Initialize(5,AddrAttribute.RelAddr,1,255,0,0,ParamType.PtUnsigned,"",null,0,0,false,new System.Guid("959CF3B2-1360-44DC-A4DE-5A311769DDFA"));
				return par;
			}

			#endregion
		} // Par3_Unsigned



		[Serializable]
		[ParameterAttribute("72DB2469-0EC8-409F-BBEB-A331C2577D12",Conditional=false)]
		public class Par4_Enum: Parameter
		{
			#region Constructors

			private Par4_Enum()
			{
			}


			public static Par4_Enum Create()
			{
				Par4_Enum par = new Par4_Enum();
				// Names the nested Var4_Verknuepfung class by a string, which the compiler does
				// not check, so renaming that class would leave this reference stale.
				par.Initialize(4,AddrAttribute.RelAddr,1,96,0,128,ParamType.Enum,ResourceFactory.RManager.GetString("Text_Verknuepfung"),"Var4_Verknuepfung",1,0,true,new System.Guid("72DB2469-0EC8-409F-BBEB-A331C2577D12"));
				return par;
			}

			#endregion
		} // Par4_Enum



		[Serializable]
		[VariableAttribute("8729BC92-DCFC-4D47-9172-53A8CDDC87E8")]
		public class Var4_Verknuepfung: Variable_Enum
		{
			#region Constructors

			private Var4_Verknuepfung()
			{
			}


			public static Var4_Verknuepfung Create()
			{
				Var4_Verknuepfung var = new Var4_Verknuepfung();
				// Options are keyed 0, 32 and 64, not 0, 1, 2; each text is looked up from the
				// resource manager on each Create call.
				OptionStruct opts = new OptionStruct();
				opts[0]=ResourceFactory.RManager.GetString("Text_Keine");
				opts[32]=ResourceFactory.RManager.GetString("Text_Und");
				opts[64]=ResourceFactory.RManager.GetString("Text_Oder");

				var.Initialize(opts,new System.Guid("8729BC92-DCFC-4D47-9172-53A8CDDC87E8"));
				return var;
			}

			#endregion
		} // Var4_Verknuepfung



		[Serializable]
		[ParameterAttribute("73CD1E29-8004-413A-8CF2-78E588018D30",Conditional=false)]
		public class Par5_Enum: Parameter
		{
			#region Constructors

			private Par5_Enum()
			{
			}


			public static Par5_Enum Create()
			{
				Par5_Enum par = new Par5_Enum();
				// Var_KindOfContact is referenced by name only and is not declared in this class.
				par.Initialize(2,AddrAttribute.RelAddr,1,1,0,0,ParamType.Enum,ResourceFactory.RManager.GetString("Text_Kontaktverhalten"),"Var_KindOfContact",2,0,true,new System.Guid("73CD1E29-8004-413A-8CF2-78E588018D30"));
				return par;
			}

			#endregion
		} // Par5_Enum



		[Serializable]
		[ParameterAttribute("1AFD8BBF-F2B4-4807-AF91-0D6607357E07",Conditional=false)]
		public class Par6_Enum: Parameter
		{
			#region Constructors

			private Par6_Enum()
			{
			}


			public static Par6_Enum Create()
			{
				Par6_Enum par = new Par6_Enum();
				// Links by string to Var6_Vorzugslage below.
				par.Initialize(2,AddrAttribute.RelAddr,1,96,0,0,ParamType.Enum,ResourceFactory.RManager.GetString("Text_Vorzugslage"),"Var6_Vorzugslage",3,0,true,new System.Guid("1AFD8BBF-F2B4-4807-AF91-0D6607357E07"));
				return par;
			}

			#endregion
		} // Par6_Enum



		[Serializable]
		[VariableAttribute("6E480531-C7C7-4356-99F2-E70A5D15F118")]
		public class Var6_Vorzugslage: Variable_Enum
		{
			#region Constructors

			private Var6_Vorzugslage()
			{
			}


			public static Var6_Vorzugslage Create()
			{
				Var6_Vorzugslage var = new Var6_Vorzugslage();
				// Uses the same keys 0, 32 and 64 as Var4_Verknuepfung, with a different set of
				// resource texts.
				OptionStruct opts = new OptionStruct();
				opts[0]=ResourceFactory.RManager.GetString("Text_Aus");
				opts[32]=ResourceFactory.RManager.GetString("Text_Ein");
				opts[64]=ResourceFactory.RManager.GetString("text2250_letzter_Zustand");

				var.Initialize(opts,new System.Guid("6E480531-C7C7-4356-99F2-E70A5D15F118"));
				return var;
			}

			#endregion
		} // Var6_Vorzugslage



		#endregion

		#region Constructors

		private Appl0020_Schalten()
		{
		}

		#endregion

		#region Methods

		public static Appl0020_Schalten Create()
		{
			Appl0020_Schalten app = new Appl0020_Schalten();
			// Reuses the Text_Schalten resource also used by Obj0_Schalten as the display text; 20
			// matches the number in the class name.
			app.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),20,17,Status.Memory,AppType.Switch,4115,0,false,false,new System.Guid("A18AE080-57AB-49E1-ABAF-B30B125C56F8"));
			return app;
		}


		/// <summary>
		/// Communication objects must be created first because their returned count is written into
		/// the parameter block in step 4.2. CreateStdParameters then returns the offset of this
		/// channel's parameter block, and every later write is relative to it: channel number at
		/// offset, object count at offset + 1, pointer to the first object stored at offset + 3.
		/// Both byte casts keep only the low 8 bits, so a count of 256 would be written as 0.
		/// </summary>
		public override void CompileImage( CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint )
		{
			// 0. Get the correct channel for display
			CreateImageData.ChannelData chan = data.Channels[channelNumber];
			// 1. Create standard communication objects
			uint numberCommObjectsCreated  = ctxt.CreateStdCommunicationObjects( ref chan.CommunicationObjectData, ref data, changeHint );

			// 2. Create standard parameters
			uint offsetParamChannelCreated  = ctxt.CreateStdParameters( 6, ref chan.ParameterData, changeHint );

			// 3. Create the function within the system parameter segment
			ctxt.CreateFunction
				(
				data.Product,					// reference to product
				offsetParamChannelCreated,		// function paramter offset
				0x27,							// ET = FT1.3
				CreateImageContext.MemoryResourceIndex.GlobalSystemParameters,		// mri of function
				-1,								// number of function
				0x41,							// 01000000b is global system param operation
				CreateImageContext.MemoryResourceIndex.GlobalSystemParameters,		// mri of destination
				-1,								// destination for FT
				0x40,
				CreateImageContext.MemoryResourceIndex.GlobalSystemParameters,		// mri of source
				-1,								// source for FT
				0x42,
				changeHint
				);

			// 4. Apply function parameters
			// 4.1 Channel information 
			ctxt.ApplyByteParameter( offsetParamChannelCreated, (byte)(chan.ChannelNumber) );
			// 4.2 Number of communication objects created
			ctxt.ApplyByteParameter( offsetParamChannelCreated + 1, (byte)(numberCommObjectsCreated) );
			// 4.3 Pointer to first communication object
			ctxt.AllocAndSavePtrInParam( CreateImageContext.MemoryResourceIndex.PointerParameters, CreateImageContext.SegmentId.Objects, 2, offsetParamChannelCreated + 3, CreateImageContext.RelocKind.GroupAddress, changeHint );
		}


		/// <summary>
		/// Patches the already compiled image instead of recompiling it: memory resource 4 is taken
		/// by position, its Parameters segment is looked up, and the byte at ParameterOffset + 1 is
		/// overwritten with the new first object index.
		/// </summary>
		public override void FirstCommObjectChanged( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset )
		{
			// Relocate the parameter first communication object reference
			CreateImageContext.MemoryResource mr = ctxt.MemResources[4];
			CreateImageContext.Segment seg = mr.GetSegmentById(CreateImageContext.SegmentId.Parameters);
			// The cast keeps only the low 8 bits, so an index of 300 is stored as 44.
			seg.Data[ParameterOffset + 1] = (byte)newObjectIndex;
		}

		#endregion
	} // Appl0020_Schalten
}
