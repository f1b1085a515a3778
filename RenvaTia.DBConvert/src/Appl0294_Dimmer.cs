using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Relative dimming application; its 4-byte parameter block has a fixed dimming mode in byte 3.
	/// </summary>
	[ApplicationAttribute("300EA354-C4AD-43fe-AD91-84BD5FECA64E", Conditional=false)]
	[Serializable]
	public class Appl0294_Dimmer : Application
	{
		Appl0294_Dimmer() { }
		
		public static Appl0294_Dimmer Create()
		{
			Appl0294_Dimmer appl = new Appl0294_Dimmer();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Dimmer"),
				0, // no flags,
				16, // maximal number of channels
				Status.Released, // Online
				AppType.Switch, // Switch Application
				0x17B0, // ETS Version 6.3.0
				0, // no flags
				false, // no supplementary storage area configured
				false, // table not writeable fromnetwork
				new Guid("{300EA354-C4AD-43fe-AD91-84BD5FECA64E}"));	// Dimmer
			return appl;
		}

		/// <summary>
		/// Uses the same order and byte 0-2 layout as the switch application, in a 4-byte block
		/// that holds byte 3.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData channel = data.Channels[(int)channelNumber];

			// comm objects
			uint comNumbers = ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			// do nt+1, because it counts in ORIGINAL SORING the block of the ch objects 
			// which doesn't belong to this channel
			comNumbers += 1; 
			
			// parameters
			uint paramStartAddress = ctxt.CreateStdParameters(4, 
				ref channel.ParameterData, changeHint);

			// function 1:1
			ctxt.CreateFunction(data.Product, 
                paramStartAddress,
                (byte)FunctionType.Dimming, 
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0,
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0,
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0, changeHint);

            ctxt.ApplyByteParameter(paramStartAddress, (byte)channel.ChannelNumber);
            ctxt.ApplyWordParameter(paramStartAddress + 1, (ushort)comNumbers, true);

			// For relative dimming functions "-/+100%" is the only supported function
			// therefore its hardcoded here...
			// Corresponds to  Var_FunctionDimming0x01   "-/+100%" = 0x10
			ctxt.ApplyByteParameter(paramStartAddress + 3, 0x10);
		}
		[ObjectAttribute("9B6C97AE-3E31-447e-8115-38A43FF485F8", Conditional=false)]
		[Serializable]
		public class Obj0_Position : ProdObject
		{
			Obj0_Position() { }

			public static Obj0_Position Create()
			{
				Obj0_Position obj = new Obj0_Position();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Schalten"), 0, 0, 
					ObjectMemoryLocation.Automatic, true, true, true, false, 0, 
					ObjectType.Binary1Bit,
					new Guid("{9B6C97AE-3E31-447e-8115-38A43FF485F8}"));

				return obj;
			}
		}

		[ObjectAttribute("EFF0DCDB-2232-4b61-BEE1-5CC97E5630BC", Conditional=false)]
		[Serializable]
		public class Obj1_Dimmen : ProdObject
		{
			Obj1_Dimmen() { }

			public static Obj1_Dimmen Create()
			{
				Obj1_Dimmen obj = new Obj1_Dimmen();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Dimmen"), 1, 0,
					ObjectMemoryLocation.Automatic, true, true, true, false, 1, 
					ObjectType.FourBit,
					new Guid("{EFF0DCDB-2232-4b61-BEE1-5CC97E5630BC}"));

				return obj;
			}
		}
	}
}
