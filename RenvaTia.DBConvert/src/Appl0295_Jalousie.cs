/*
 * Describes a blind-drive channel for the product database conversion. CompileImage reserves
 * communication objects and a fixed 4-byte parameter block, creates one blinds function and writes
 * the channel number and object count into that block. Both nested communication objects have no
 * CanCreate and are marked Conditional=false, so every configuration has them.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	[ApplicationAttribute("7D06FD25-AF86-4680-9080-55CE96073DBD", Conditional=false)]
	[Serializable]
	public class Appl0295_Jalousie : Application
	{
		Appl0295_Jalousie() { }
		
		/// <summary>
		/// Same setup as the other applications apart from the BlindDrive type; the GUID matches
		/// the class attribute.
		/// </summary>
		public static Appl0295_Jalousie Create()
		{
			Appl0295_Jalousie appl = new Appl0295_Jalousie();
			appl.Initialize(
				ResourceFactory.RManager.GetString("Text_Jalousie"),
				0, // no flags,
				16, // maximal number of channels
				Status.Released, // Online
				AppType.BlindDrive, // drive application
				0x17B0, // ETS Version 6.3.0
				0, // no flags
				false, // no supplementary storage area configured
				false, // table not writeable fromnetwork
				new Guid("{7D06FD25-AF86-4680-9080-55CE96073DBD}"));	// Jalousie
			return appl;
		}

		/// <summary>
		/// The order matters: objects and the parameter block are created before the function and
		/// the writes, which use the returned parameter address, and channelNumber must index
		/// data.Channels.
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
                (byte)FunctionType.Blinds, 
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0,
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0,
                CreateImageContext.MemoryResourceIndex.None, (short)0, 0, changeHint);

            // The channel number is written as a byte at offset 0 and the object count as a word
            // at offsets 1 and 2. The casts truncate larger values, and offset 3 of the 4-byte
            // block is left as reserved.
            ctxt.ApplyByteParameter(paramStartAddress, (byte)channel.ChannelNumber);
            ctxt.ApplyWordParameter(paramStartAddress + 1, (ushort)comNumbers, true);
		}
		[ObjectAttribute("3526AA1F-816E-4a4b-8FF0-AD978A157994", Conditional=false)]
		[Serializable]
		public class Obj0_Move : ProdObject
		{
			Obj0_Move() { }

			public static Obj0_Move Create()
			{
				Obj0_Move obj = new Obj0_Move();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Fahren"), 0, 0, 
					ObjectMemoryLocation.Automatic, true, true, false, false, 0, 
					ObjectType.Shutter,
					new Guid("{3526AA1F-816E-4a4b-8FF0-AD978A157994}"));

				return obj;
			}
		}

		[ObjectAttribute("62125CE6-4BB4-44b4-A966-0FDA6CFCD48C", Conditional=false)]
		[Serializable]
		public class Obj1_Step : ProdObject
		{
			Obj1_Step() { }

			public static Obj1_Step Create()
			{
				Obj1_Step obj = new Obj1_Step();
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Verstellen"), 1, 0,
					ObjectMemoryLocation.Automatic, true, true, false, false, 1, 
					ObjectType.Angle,
					new Guid("{62125CE6-4BB4-44b4-A966-0FDA6CFCD48C}"));

				return obj;
			}
		}
	}
}
