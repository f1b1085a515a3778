/*
 * Defines a LED colour-change application with one communication object and two enum parameters.
 * CompileImage follows the same order as the dimmer application: it creates the standard objects
 * and parameter block, copies a fixed code block into the HCS08ROM Func_Code segment, registers it
 * with CreateFunction, and writes the channel number and first object index into the first two
 * parameter bytes. The two enum parameters share address 2. Their values 0x03 and 0x0C cover
 * separate bits, and each one's option keys lie inside its own bits, so both settings fit in a
 * single byte.
 */
namespace RenvaTia.DBConvert
{

	using System;
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	//********************************************************************************

	[Serializable()]
	[Application("53D6520D-756D-4D6A-A438-5455E95AE3D5", 
		Conditional = false)]
	public class Appl0049_Led_Farbwechsel : Application
	{
	
	//********************************************************************************

		private Appl0049_Led_Farbwechsel()
		{
		}
		
//--------------------------------------------------------------------------------

	public static Appl0049_Led_Farbwechsel Create() 
		{
			Appl0049_Led_Farbwechsel app = new Appl0049_Led_Farbwechsel();
			// The literal 049 is decimal 49, because C# has no octal literals and a leading zero
			// has no effect.
			app.Initialize(ResourceFactory.RManager.GetString("text3082_Led_Farbwechsel"),
				(uint)049,
				(uint)17,
				Status.AVAILABLE, 
				AppType.INFO,
				(ushort)0x1013,
				(byte)0, 
				false, 
				false, 
				new Guid("53D6520D-756D-4D6A-A438-5455E95AE3D5"));
			return app;
		}

//--------------------------------------------------------------------------------

		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[channelNumber];

			// Create objects and parameters
			uint firstObject = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			// paramAddr is the base for both CreateFunction and the two byte writes at the end, so
			// all three refer to the same block.
			uint paramAddr = ctxt.CreateStdParameters(3, ref channel.ParameterData, changeHint);

			CreateImageContext.MemoryResource memRes = ctxt.MemResources[(int)CreateImageContext.MemoryResourceIndex.HCS08ROM];
			int segmentIndex = memRes.GetSegmentIndex(CreateImageContext.SegmentId.Func_Code);
			CreateImageContext.Segment romSegment = memRes.GetSegment((uint)segmentIndex);

			// The block is copied as-is, and its length alone decides how much ROM segment space
			// is reserved.
			byte[] functionBlock = 
				new byte[] {
0xD6, 0x01, 0x02, 0xB7, 0x59, 0xD6, 0x01, 0x01,
0xCD, 0x3D, 0x65, 0x27, 0x06, 0xB6, 0x59, 0x44,
0x44, 0x20, 0x04, 0xB6, 0x59, 0xA4, 0x03, 0xB7,
0x50, 0xA6, 0xFC, 0xB4, 0xDF, 0xBA, 0x50, 0xB7,
0xDF, 0x81,
			};

			// The offset returned by AllocData is used both for the copy and for the
			// CreateFunction call. Reordering these steps, or using a different offset in one of
			// them, would register a function that points somewhere other than the copied bytes.
			uint codeOffset = romSegment.AllocData((uint)functionBlock.Length);
			Array.Copy(functionBlock, 0, romSegment.Data, (int)codeOffset, functionBlock.Length);

			// Register the function block
			ctxt.CreateFunction(data.Product,
				paramAddr,
				36,
				default(CreateImageContext.MemoryResourceIndex), 0, 0,
				CreateImageContext.MemoryResourceIndex.HCS08ROM, (short)segmentIndex, codeOffset,
				default(CreateImageContext.MemoryResourceIndex), 0, 0,
				changeHint);

			// Parameter block: channel number and first object
			ctxt.ApplyByteParameter(paramAddr, (byte)channel.ChannelNumber);
			// As with the channel number, the cast keeps only the low 8 bits of firstObject.
			ctxt.ApplyByteParameter(paramAddr + 1, (byte)firstObject);
		}

	//********************************************************************************

		[Serializable()]
		[Object("8FADA8DB-7040-4655-9093-0A4CA5D39312",
				 Conditional = false)]
		public class Obj0_Led_Rot_Gruen : ProdObject
		{
		//********************************************************************************

			private Obj0_Led_Rot_Gruen()
			{
			}

		//--------------------------------------------------------------------------------

			public static Obj0_Led_Rot_Gruen Create() 
			{
				Obj0_Led_Rot_Gruen obj = new Obj0_Led_Rot_Gruen();
				// This is the application's only communication object. Its GUID repeats the one in
				// its Object attribute.
				obj.Initialize(ResourceFactory.RManager.GetString("text3083_Led_Rot_Gruen"),
					0,
					0,
					ObjectMemoryLocation.Ram,
					true,
					false,
					true,
					false,
					1,
					ObjectType.Step,
					new Guid("8FADA8DB-7040-4655-9093-0A4CA5D39312"));
				return obj;
			}
		}


	//********************************************************************************
        [Serializable()]
        [Parameter("D0B8AB1F-54FF-4908-BA96-443A1C996D52",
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
				// Address 2 with the value 0x03 covers bits 0 and 1. The option keys 0x00, 0x01
				// and 0x02 in Var2_Led_bei_Objektwert_0 all fit inside those bits, and the default
				// 0x01 is one of them.
				param.Initialize(2,
								AddrAttribute.EepromAddr,
								1,
								(ulong)0x03,
								0,
								(long)0x01,
								ParamType.Enum,
								ResourceFactory.RManager.GetString("text3104_Led_bei_Objektwert_0"),
								"Var2_Led_bei_Objektwert_0",
                                1,
                                0,
								true, 
								new Guid("D0B8AB1F-54FF-4908-BA96-443A1C996D52"));
				return param;
			}
		}
	
		//********************************************************************************
		[Serializable()]
		[Variable("36B03221-7690-4654-A998-DDAA36BC0247")]
		public class Var2_Led_bei_Objektwert_0 : Variable_Enum
		{
			private Var2_Led_bei_Objektwert_0()
			{}

			public static Var2_Led_bei_Objektwert_0 Create() 
			{
				Var2_Led_bei_Objektwert_0 variable = new Var2_Led_bei_Objektwert_0();
					// The keys are the raw stored values 0, 1 and 2, and each is mapped to a
					// localized label.
					OptionStruct optsarr = new OptionStruct();
			optsarr[0x00] = ResourceFactory.RManager.GetString("Text_Aus");
			optsarr[0x01] = ResourceFactory.RManager.GetString("text3106_gruen");
			optsarr[0x02] = ResourceFactory.RManager.GetString("text3107_rot");
				variable.Initialize(optsarr,
          new Guid("36B03221-7690-4654-A998-DDAA36BC0247"));
				return variable;
			}
		}

	//********************************************************************************
        [Serializable()]
        [Parameter("A5268B84-C248-4282-8378-7CCBF3A78C3C",
              Conditional = false)]
		public class Par3_Enum : Parameter
		{
	
		//********************************************************************************

			private Par3_Enum() : base()
			{
			}

			//--------------------------------------------------------------------------------

			public static Par3_Enum Create() 
			{
				Par3_Enum param = new Par3_Enum();
				// This parameter uses the same address 2 as Par2_Enum but the value 0x0C, which
				// covers bits 2 and 3. The settings therefore do not overlap. The default 0x08
				// matches one of Var3's keys.
				param.Initialize(2,
								AddrAttribute.EepromAddr,
								1,
								(ulong)0x0C,
								0,
								(long)0x08,
								ParamType.Enum,
								ResourceFactory.RManager.GetString("text3108_Led_bei_Objektwert_1"),
								"Var3_Led_bei_Objektwert_1",
                                1,
                                0,
								true, 
								new Guid("A5268B84-C248-4282-8378-7CCBF3A78C3C"));
				return param;
			}
		}
	
		//********************************************************************************
		[Serializable()]
		[Variable("17F37E12-7B7D-43F8-91EE-655B2DD85960")]
		public class Var3_Led_bei_Objektwert_1 : Variable_Enum
		{
			private Var3_Led_bei_Objektwert_1()
			{}

			public static Var3_Led_bei_Objektwert_1 Create() 
			{
				Var3_Led_bei_Objektwert_1 variable = new Var3_Led_bei_Objektwert_1();
					// The labels match Var2_Led_bei_Objektwert_0, but the keys are those values
					// shifted left by two: 0x01 becomes 0x04 and 0x02 becomes 0x08. This places
					// them in the bits covered by 0x0C.
					OptionStruct optsarr = new OptionStruct();
			optsarr[0x00] = ResourceFactory.RManager.GetString("Text_Aus");
			optsarr[0x04] = ResourceFactory.RManager.GetString("text3106_gruen");
			optsarr[0x08] = ResourceFactory.RManager.GetString("text3107_rot");
				variable.Initialize(optsarr,
          new Guid("17F37E12-7B7D-43F8-91EE-655B2DD85960"));
				return variable;
			}
		}
		
	}
}
