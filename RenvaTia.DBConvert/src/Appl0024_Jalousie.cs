/*
 * Declares the blind application and its nested communication objects, parameters and variables.
 * Each class hides its constructor and builds itself through a static Create that calls Initialize
 * with fixed values, passing the same GUID its attribute carries. CompileImage runs per channel on
 * a shared CreateImageContext and CreateImageData. It creates the standard communication objects
 * and a parameter block, then registers a function pointing at that block. Finally it writes the
 * channel number, the object value, a memory pointer and a system-timer index into the block, so
 * the block must exist before any of those writes.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.InteropServices;

	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// Zusammenfassung für die Applikation Jalousie [0]
	/// </summary>
	[Serializable()]
	[ApplicationAttribute("F1CAE1FB-2240-4FEE-A466-E20F1C236B3F", Conditional = false)]
	public class Appl0024_Jalousie : Application
	{
		/// <summary>
		/// Private so instances come only from Create, which always initializes them.
		/// </summary>
		private Appl0024_Jalousie()
		{
		}

		/// <summary>
		/// The GUID passed last to Initialize is the same one given in the ApplicationAttribute
		/// above.
		/// </summary>
		public static Appl0024_Jalousie Create()
		{
			Appl0024_Jalousie obj = new Appl0024_Jalousie();
			obj.Initialize( 
			   ResourceFactory.RManager.GetString("Text_Jalousie"),
			   24, //mask
			   17, //version
			   Status.Finalized,
			   AppType.Standard,
			   0x1003,
			   0,
			   false,
			   false,
			   new Guid("F1CAE1FB-2240-4FEE-A466-E20F1C236B3F"));
			return obj;
		}

		override public void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// The ref fields of this channel entry are handed to the context below, which fills in
			// its communication object and parameter data.
			CreateImageData.ChannelData c = data.Channels[ channelNumber ];
			
			// The result is cast to byte and later stored at offset 1 of the parameter block; a
			// value above 255 would keep only its low 8 bits.
			byte od_jalousie = (byte)ctxt.CreateStdCommunicationObjects( ref c.CommunicationObjectData, ref data, changeHint);
			
			// Called with 8 and returns the base address pa_jalousie; every write below uses an
			// offset from 0 to 6 on top of it.
			uint pa_jalousie = ctxt.CreateStdParameters( 8, ref c.ParameterData, changeHint );

			// Must follow CreateStdParameters because the function record takes pa_jalousie as its
			// parameter address.
			ctxt.CreateFunction(
				data.Product,
				pa_jalousie,
				/*Type=*/             27,
				/*IdxPeiMemTab=*/     CreateImageContext.MemoryResourceIndex.PeiMemTabF,
				/*ReltblIdxPeiMemTab=*/0,
				/*RelptrPeiMemTab=*/   0,
				/*IdxStartRoutine=*/  CreateImageContext.MemoryResourceIndex.PeiProgram,
				/*Interruptkennung=*/ -1,
				/*StoreFunction=*/    60,
				/*IdxTABRAM=*/        CreateImageContext.MemoryResourceIndex.PeiMemTabF,
				/*TABRAMReltblIdx=*/  0,
				/*TABRAMRelptr=*/     0,
				changeHint);
				
			// Offset 0 holds the channel number, cut to one byte by the cast.
			ctxt.ApplyByteParameter( pa_jalousie + 0, (byte)c.ChannelNumber );
			// Offset 1 holds the value returned by CreateStdCommunicationObjects.
			ctxt.ApplyByteParameter( pa_jalousie + 1, (byte)od_jalousie );
			
			// Reserves memory in PeiParamTabP and saves its pointer at offset 3 with relocation
			// table index 3; offset 2 is not written by this method.
			ctxt.AllocAndSavePtrInParam( 
				/*memoryResIdx=*/	CreateImageContext.MemoryResourceIndex.PeiParamTabP,
				/*segmentId=*/		CreateImageContext.SegmentId.PeiParamTabP,
				/*reltabIdx=*/		3,
				/*offset=*/			pa_jalousie + ( 3 ),
				/*relocKind=*/		0,
				changeHint);

			// One system timer is allocated and its index is moved into the upper four bits, e.g.
			// index 2 gives 0x20 and index 3 gives 0x30.
			uint sysTimer0Idx = ctxt.AllocSystemTimer((ushort)1 );
			System.UInt32 sytemTimer0 = ((uint)sysTimer0Idx << 4);

			// 0xF0 is passed with the value, matching the upper nibble that the shifted index
			// occupies; an index above 15 would lose bits in the byte cast.
			ctxt.ApplyByteParameter( pa_jalousie + 4, (byte)( sytemTimer0 ), 0xF0 );	//Zeiger auf SystemTimer-Adresse
			// Offset 6 gets the same timer index as offset 4, so both offsets refer to the one
			// allocated timer.
			ctxt.ApplyByteParameter( pa_jalousie + 6, (byte)( sytemTimer0 ), 0xF0 );	//Zeiger auf SystemTimer-Adresse
	   }

		/// <summary>
		/// The three object classes pass 0, 1 and 2 as their second Initialize argument and 1, 2
		/// and 3 as their ninth.
		/// </summary>
		[Serializable()]
		[ObjectAttribute("2A864ADD-5C9D-4CBE-B9EF-FBCB98D1CF95", Conditional = false)]
		public class Obj0_Fahren : ProdObject
		{
			private Obj0_Fahren()
			{
			}

			public static Obj0_Fahren Create()
			{
				Obj0_Fahren obj = new Obj0_Fahren();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Fahren"),
					0,
					0,
					ObjectMemoryLocation.Both,
					true,
					false,
					true,
					false,
					1,
					ObjectType.object_1_bitW_Verknüpfung,
					new Guid("2A864ADD-5C9D-4CBE-B9EF-FBCB98D1CF95"));
				return obj;
			}
		}

		/// <summary>
		/// Same settings as Obj0_Fahren except its index values and a trigger object type.
		/// </summary>
		[Serializable()]
		[ObjectAttribute("ED4D2A83-F91E-4A9E-8707-3C9CB56FFBC5", Conditional = false)]
		public class Obj1_Verstellen : ProdObject
		{
			private Obj1_Verstellen()
			{
			}

			public static Obj1_Verstellen Create()
			{
				Obj1_Verstellen obj = new Obj1_Verstellen();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Verstellen"),
					1,
					0,
					ObjectMemoryLocation.Both,
					true,
					false,
					true,
					false,
					2,
					ObjectType.object_1_bitW_Trigger,
					new Guid("ED4D2A83-F91E-4A9E-8707-3C9CB56FFBC5"));
				return obj;
			}

		}

		/// <summary>
		/// Differs from the other two objects by using the read-only 1-bit object type.
		/// </summary>
		[Serializable()]
		[ObjectAttribute("32F0B8FB-F008-40E8-94E6-23346656CD17", Conditional = false)]
		public class Obj2_Windwaechter : ProdObject
		{
			private Obj2_Windwaechter()
			{
			}

			public static Obj2_Windwaechter Create()
			{
				Obj2_Windwaechter obj = new Obj2_Windwaechter();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Wind"),
					2,
					0,
					ObjectMemoryLocation.Both,
					true,
					false,
					true,
					false,
					3,
					ObjectType.object_1_bitR,
					new Guid("32F0B8FB-F008-40E8-94E6-23346656CD17"));
				return obj;
			}
		}

		/// <summary>
		/// The Factor and Range strings must match the class names Par3_SystemTimerMemFactor and
		/// Par3_SystemTimerMemRange, since they are given only as text.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("B201044E-DC5B-48CE-9CB1-9A753DAB91B7", Conditional = false)]
		public class Par3_SystemTimerMem : Timer
		{
			private Par3_SystemTimerMem()
			{
				base.Factor = "Par3_SystemTimerMemFactor";
				base.Range = "Par3_SystemTimerMemRange";
			}

			public static Par3_SystemTimerMem Create()
			{
				// The start value 1112 lies within the range limit 4095, and the variable name
				// must match the class Var3_Fahrzeit_0015___900_min.
				Par3_SystemTimerMem par = new Par3_SystemTimerMem();
				par.Initialize( 
					0,				//NecessityRelocTable
					AddrAttribute.Relative,
					2, //Size
					4095,	//Range
					0,				// x_var
					1112L, //Startwert 
					ParamType.ptword,
					ResourceFactory.RManager.GetString("text2298_Fahrzeit_0015___900_min"),
					"Var3_Fahrzeit_0015___900_min",
					1,
					0,
					true,
					new Guid("B201044E-DC5B-48CE-9CB1-9A753DAB91B7")
				);
				return par;
			}
		}

		/// <summary>
		/// Passes three integer limits and a format string, with the largest number first; the
		/// class name is the variable name used by Par3_SystemTimerMem.
		/// </summary>
		[Serializable()]
		[VariableAttribute("BC33150A-A784-4444-B0FC-1C8E2FB39B02")]
		public class Var3_Fahrzeit_0015___900_min : Variable_Timer
		{
			private Var3_Fahrzeit_0015___900_min()
			{
			}

			public static Var3_Fahrzeit_0015___900_min Create()
			{
				Var3_Fahrzeit_0015___900_min var = new Var3_Fahrzeit_0015___900_min();
				var.Initialize(
					540000000,
					15000000,
					1000000,
					"%4.2tsm",
					new Guid("BC33150A-A784-4444-B0FC-1C8E2FB39B02"));
				return var;
			}
		}

		/// <summary>
		/// Start value 4 within a limit of 15, which fits the four bits of a nibble.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("4838BFE9-ACAF-4A4F-92C0-62794D224A87", Conditional = false)]
		public class Par3_SystemTimerMemRange : Parameter
		{
			private Par3_SystemTimerMemRange()
			{
			}

			public static Par3_SystemTimerMemRange Create()
			{
				Par3_SystemTimerMemRange par = new Par3_SystemTimerMemRange();
				par.Initialize( 
					4,				//NecessityRelocTable
					AddrAttribute.Both,
					1, //Size
					15,	// Range
					0,				// x_var
					4L, //Startwert 
					ParamType.ptyte,
					"",
					"Var_BCU1_SystemTimerRange",
					0,
					0,
					false,
					new Guid("4838BFE9-ACAF-4A4F-92C0-62794D224A87"));
				return par;
			}
		}

		/// <summary>
		/// Start value 88 within a limit of 255, which fits the one-byte size.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("F17BA6E4-A94F-45FD-9975-01F163545AC9", Conditional = false)]
		public class Par3_SystemTimerMemFactor : Parameter
		{
			private Par3_SystemTimerMemFactor()
			{
			}

			public static Par3_SystemTimerMemFactor Create()
			{
				Par3_SystemTimerMemFactor par = new Par3_SystemTimerMemFactor();
				par.Initialize( 
					5,				//NecessityRelocTable
					AddrAttribute.Both,
					1, //Size
					255,	// Range
					0,				// x_var
					88L, //Startwert 
					ParamType.ptyte,
					"",
					"Var_BCU1_SystemTimerFactor",
					0,
					0,
					false,
					new Guid("F17BA6E4-A94F-45FD-9975-01F163545AC9"));
				return par;
			}
		}

		/// <summary>
		/// Built like Par3_SystemTimerMem, but with start value 550, its own factor and range
		/// classes and the Var4 variable.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("1A0534F4-F9CA-4C8C-9520-0EAD623B0518", Conditional = false)]
		public class Par4_SystemTimerMem : Timer
		{
			private Par4_SystemTimerMem()
			{
				base.Factor = "Par4_SystemTimerMemFactor";
				base.Range = "Par4_SystemTimerMemRange";
			}

			public static Par4_SystemTimerMem Create()
			{
				Par4_SystemTimerMem par = new Par4_SystemTimerMem();
				par.Initialize( 
					0,				//NecessityRelocTable
					AddrAttribute.Relative,
					2, //Size
					4095,	//Range
					0,				// x_var
					550L, //Startwert 
					ParamType.ptword,
					ResourceFactory.RManager.GetString("text2299_Lamellenverstellzeit_02___5_sek"),
					"Var4_Lamellenverstellzeit_02___5_sek",
					2,
					0,
					true,
					new Guid("1A0534F4-F9CA-4C8C-9520-0EAD623B0518")
				);
				return par;
			}
		}

		/// <summary>
		/// Same layout as Var3 with smaller limits and a different format string.
		/// </summary>
		[Serializable()]
		[VariableAttribute("060F7ED1-6493-4B8D-A9A6-EDFC172633D3")]
		public class Var4_Lamellenverstellzeit_02___5_sek : Variable_Timer
		{
			private Var4_Lamellenverstellzeit_02___5_sek()
			{
			}

			public static Var4_Lamellenverstellzeit_02___5_sek Create()
			{
				Var4_Lamellenverstellzeit_02___5_sek var = new Var4_Lamellenverstellzeit_02___5_sek();
				var.Initialize(
					5000000,
					200000,
					100000,
					"%4.2tss",
					new Guid("060F7ED1-6493-4B8D-A9A6-EDFC172633D3"));
				return var;
			}
		}

		/// <summary>
		/// Start value 2; uses the same variable name as Par3_SystemTimerMemRange but a different
		/// relocation table number, 6.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("F894BAFE-354E-4B4D-9D9F-E07E8198ECC1", Conditional = false)]
		public class Par4_SystemTimerMemRange : Parameter
		{
			private Par4_SystemTimerMemRange()
			{
			}

			public static Par4_SystemTimerMemRange Create()
			{
				Par4_SystemTimerMemRange par = new Par4_SystemTimerMemRange();
				par.Initialize( 
					6,				//NecessityRelocTable
					AddrAttribute.Both,
					1, //Size
					15,	// Range
					0,				// x_var
					2L, //Startwert 
					ParamType.ptyte,
					"",
					"Var_BCU1_SystemTimerRange",
					0,
					0,
					false,
					new Guid("F894BAFE-354E-4B4D-9D9F-E07E8198ECC1"));
				return par;
			}
		}

		/// <summary>
		/// Start value 38; shares Var_BCU1_SystemTimerFactor with Par3_SystemTimerMemFactor and
		/// uses relocation table number 7.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("B553D3BA-262D-484C-9F94-79BF6364CAC1", Conditional = false)]
		public class Par4_SystemTimerMemFactor : Parameter
		{
			private Par4_SystemTimerMemFactor()
			{
			}

			public static Par4_SystemTimerMemFactor Create()
			{
				Par4_SystemTimerMemFactor par = new Par4_SystemTimerMemFactor();
				par.Initialize( 
					7,				//NecessityRelocTable
					AddrAttribute.Both,
					1, //Size
					255,	// Range
					0,				// x_var
					38L, //Startwert 
					ParamType.ptyte,
					"",
					"Var_BCU1_SystemTimerFactor",
					0,
					0,
					false,
					new Guid("B553D3BA-262D-484C-9F94-79BF6364CAC1"));
				return par;
			}
		}

		/// <summary>
		/// The range 64 equals 0x40, the highest option key defined in Var5_Windwaechter, and the
		/// start value 0x00 selects the first option.
		/// </summary>
		[Serializable()]
		[ParameterAttribute("66B191CE-A57A-4AE7-8ECA-F33054232755", Conditional = false)]
		public class Par5_Enum : Parameter
		{
			private Par5_Enum()
			{
			}

			public static Par5_Enum Create()
			{
				Par5_Enum par = new Par5_Enum();
				par.Initialize( 
					2,				//NecessityRelocTable
					AddrAttribute.Both,
					1, //Size
					64,	// Range
					0,				// x_var
					0x00L, //Startwert 
					ParamType.ptyte,
					ResourceFactory.RManager.GetString("Text_Wind"),
					"Var5_Windwaechter",
					3, //x_initvalRelocptr
					0,
					true,
					new Guid("66B191CE-A57A-4AE7-8ECA-F33054232755"));
				return par;
			}

		}

		[Serializable()]
		[VariableAttribute("899330DF-4440-486A-B8EA-164822F4F7CB")]
		public class Var5_Windwaechter : Variable_Enum
		{
			private Var5_Windwaechter()
			{
			}

			public static Var5_Windwaechter Create()
			{
				Var5_Windwaechter var = new Var5_Windwaechter();
				// Options are keyed by the raw byte value, so only 0x00 and 0x40 have texts; any
				// other stored value has no entry here.
				RenvaTia.PDBEnums.OptionStruct opt = new RenvaTia.PDBEnums.OptionStruct();
				opt[0x00] = ResourceFactory.RManager.GetString("Text_Auf_und_Sperren");
				opt[0x40] = ResourceFactory.RManager.GetString("Text_Ab_und_Sperren");
				var.Initialize(
					opt,
					new Guid("899330DF-4440-486A-B8EA-164822F4F7CB"));
				return var;
			}
		}
	}
}
