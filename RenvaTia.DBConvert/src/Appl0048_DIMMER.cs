/*
 * Defines the dimmer application and its product data. Create registers the application's
 * metadata. CompileImage builds the channel's image in four steps: it creates the standard
 * communication objects and parameter block, copies a fixed block of function code into the
 * Func_Code segment of the HCS08ROM memory resource, registers that code as a function tied to the
 * parameter block, and writes the channel number and first object index into the block's first two
 * bytes. Nested factories describe two communication objects and one enum parameter, whose choices
 * come from the Var2_Verhalten variable.
 */
namespace RenvaTia.DBConvert
{

	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	//********************************************************************************

	[Serializable()]
	[Application("952C3631-F3DE-497D-AACC-8BAAEEA6FB4D", 
		Conditional = false)]
	public class Appl0048_Dimmer : Application
	{
	
	//********************************************************************************

		private Appl0048_Dimmer()
		{
		}
		
//--------------------------------------------------------------------------------

	public static Appl0048_Dimmer Create() 
		{
			// The constructor is private, so Create is the only way to obtain an instance. The
			// GUID passed last repeats the one in the class's Application attribute, and the two
			// should stay equal.
			Appl0048_Dimmer app = new Appl0048_Dimmer();
			app.Initialize(ResourceFactory.RManager.GetString("Text_Dimmer"),
				(uint)48,
				(uint)17,
				Status.AVAILABLE, 
				AppType.LIGHTING,
				(ushort)0x1013,
				(byte)0, 
				false, 
				false, 
				new Guid("952C3631-F3DE-497D-AACC-8BAAEEA6FB4D"));
			return app;
		}

//--------------------------------------------------------------------------------

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// Every later step reads or fills parts of this channel entry, selected by the
			// channelNumber the caller passes.
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// Create objects and parameters
			uint firstObject = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			// The address returned here is the base of this channel's parameter block.
			// CreateFunction receives it, and the two ApplyByteParameter calls at the end write
			// relative to it.
			uint paramAddr = ctxt.CreateStdParameters(3, ref channel.ParameterData, changeHint);

			// The segment index is kept as well as the segment itself, because CreateFunction
			// needs the index, cast to short, to say where the code lives.
			CreateImageContext.MemoryResource memRes = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.HCS08ROM];
			int segmentIndex = memRes.GetSegmentIndex(CreateImageContext.SegmentId.Func_Code);
			CreateImageContext.Segment romSegment = memRes.GetSegment((uint)segmentIndex);

			// The bytes are copied verbatim, and only their count is used to size the allocation
			// below.
			byte[] functionBlock = 
				new byte[] {
0xD6, 0x01, 0x01, 0xB7, 0x58, 0xC6, 0x02, 0x81,
0xAD, 0x43, 0xC6, 0x02, 0x84, 0xAD, 0x3E, 0xC6,
0x02, 0x82, 0xAD, 0x39, 0xC6, 0x02, 0x85, 0xAD,
0x34, 0x27, 0x36, 0x9F, 0xA5, 0xF0, 0x26, 0x19,
0xA5, 0x03, 0x26, 0x2D, 0xB6, 0x58, 0xCD, 0x3D,
0x65, 0x97, 0x26, 0x02, 0xAE, 0x02, 0x5A, 0xB6,
0x58, 0xCD, 0x3D, 0x68, 0xB6, 0x58, 0xCC, 0x3D,
0x0E, 0x3C, 0x58, 0x5F, 0xA5, 0x30, 0x27, 0xEF,
0xA5, 0xC0, 0x26, 0x0D, 0x5C, 0xA5, 0x20, 0x27,
0xE6, 0xAE, 0x09, 0x20, 0xE2, 0x44, 0x56, 0x44,
0x56, 0x81,
			};

			// AllocData returns the offset of the reserved space. The same offset is used both as
			// the copy target and as the code location handed to CreateFunction, so the registered
			// function points at exactly these bytes. Array.Copy throws if the segment's Data
			// array is shorter than codeOffset plus the block length.
			uint codeOffset = romSegment.AllocData((uint)functionBlock.Length);
			Array.Copy(functionBlock, 0, romSegment.Data, (int)codeOffset, functionBlock.Length);

			// Register the function block
			ctxt.CreateFunction(data.Product,
				paramAddr,
				9,
				default(CreateImageContext.MemoryResourceIndex), 0, 0,
				CreateImageContext.MemoryResourceIndex.HCS08ROM, (short)segmentIndex, codeOffset,
				default(CreateImageContext.MemoryResourceIndex), 0, 0,
				changeHint);

			// Parameter block: channel number and first object
			ctxt.ApplyByteParameter(paramAddr, (byte)channel.ChannelNumber);
			// The byte casts keep only the low 8 bits, so a first object index of 260 would be
			// stored as 4.
			ctxt.ApplyByteParameter(paramAddr + 1, (byte)firstObject);
		}

	//********************************************************************************

		[Serializable()]
		[Object("D5C898CA-B773-4FC7-9D4D-D0CE76D04D35",
				 Conditional = false)]
		public class Obj0_Schalten : ProdObject
		{
		//********************************************************************************

			private Obj0_Schalten()
			{
			}

		//--------------------------------------------------------------------------------

			public static Obj0_Schalten Create() 
			{
				// The GUID matches the Object attribute. The numbers 0 and 1 differ from
				// Obj1_Dimmen's 1 and 2, which keeps the two objects distinct.
				Obj0_Schalten obj = new Obj0_Schalten();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Schalten"),
					0,
					0,
					ObjectMemoryLocation.Ram,
					true,
					true,
					true,
					false,
					1,
					ObjectType.Step,
					new Guid("D5C898CA-B773-4FC7-9D4D-D0CE76D04D35"));
				return obj;
			}
		}

	//********************************************************************************

		[Serializable()]
		[Object("15045E57-E210-4509-87EF-1771408EF6FA",
				 Conditional = false)]
		public class Obj1_Dimmen : ProdObject
		{
		//********************************************************************************

			private Obj1_Dimmen()
			{
			}

		//--------------------------------------------------------------------------------

			public static Obj1_Dimmen Create() 
			{
				// Compared with Obj0_Schalten, this object uses index arguments 1 and 2, a
				// different flag pattern and ObjectType.Dim_Value.
				Obj1_Dimmen obj = new Obj1_Dimmen();
				obj.Initialize(ResourceFactory.RManager.GetString("Text_Dimmen"),
					1,
					0,
					ObjectMemoryLocation.Ram,
					true,
					true,
					false,
					true,
					2,
					ObjectType.Dim_Value,
					new Guid("15045E57-E210-4509-87EF-1771408EF6FA"));
				return obj;
			}
		}


	//********************************************************************************
        [Serializable()]
        [Parameter("1190007D-56CF-4F71-8979-D4C8BAF14DC6",
              Conditional = false)]
		public class Par2_Enum : Parameter
		{
	
		//********************************************************************************

			private Par2_Enum() : base()
			{
			}

			//--------------------------------------------------------------------------------

			public static Par2_Enum Create() 
			{
				Par2_Enum param = new Par2_Enum();
				// Initialize receives address 2 with AddrAttribute.EepromAddr, then 0x08 and a
				// default of 0x08. Var2_Verhalten's option keys are 0x00 and 0x08, so the default
				// equals one of its keys. The string "Var2_Verhalten" names the variable class
				// declared just below.
				param.Initialize(2,
								AddrAttribute.EepromAddr,
								1,
								(ulong)0x08,
								0,
								(long)0x08,
								ParamType.Enum,
								ResourceFactory.RManager.GetString("text1955_Verhalten"),
								"Var2_Verhalten",
                                1,
                                0,
								true, 
								new Guid("1190007D-56CF-4F71-8979-D4C8BAF14DC6"));
				return param;
			}
		}
	
		//********************************************************************************
		[Serializable()]
		[Variable("CEE55029-B704-4829-9182-26BD6FC67FFA")]
		public class Var2_Verhalten : Variable_Enum
		{
			private Var2_Verhalten()
			{}

			public static Var2_Verhalten Create() 
			{
				Var2_Verhalten variable = new Var2_Verhalten();
					// The OptionStruct is keyed by the stored value rather than by position, which
					// is why the two entries sit at 0x00 and 0x08 instead of 0 and 1.
					OptionStruct optsarr = new OptionStruct();
			optsarr[0x00] = ResourceFactory.RManager.GetString("text1956_links_dunkler__rechts_heller");
			optsarr[0x08] = ResourceFactory.RManager.GetString("text1957_links_heller__rechts_dunkler");
				variable.Initialize(optsarr,
          new Guid("CEE55029-B704-4829-9182-26BD6FC67FFA"));
				return variable;
			}
		}
		
	}
}
