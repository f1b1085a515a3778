/*
 * Describes the Appl0179_Jalousie___Binaereingang application and writes its part of a memory
 * image. Create initializes the application record, then calls Create on each of the six
 * communication objects and ten parameters. It keeps none of the instances they return.
 * CompileImage fills two segments of one memory resource with fixed bytes. It then hands the
 * channel's parameter data and communication-object data to the image context, and finally sets
 * the context's RamFlagPtr.
 */
using System;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// Summary description for Appl0179_Jalousie-_-_Binaereingang.
	/// </summary>
	[ProductData.ApplicationAttribute("2BD8BBD8-8516-44DB-A74C-7B6C7EFECD32",Conditional = false)]
	[Serializable()]
	public partial class Appl0179_Jalousie___Binaereingang:ProductData.Application
	{
		private Appl0179_Jalousie___Binaereingang()
		{}

		#region [---------------- Create Definition ----------------]

		public static Appl0179_Jalousie___Binaereingang Create()
		{
			Appl0179_Jalousie___Binaereingang appl
				= new Appl0179_Jalousie___Binaereingang();

			appl.Initialize(
				ResourceFactory.RManager.GetString("text7049_Jalousie___Binaereingang"),
				179,
				0,
				Status.Uninitialized,
				AppType.Blind_Shutter,
				0x1013,
				0,
				true,
				false,
				new Guid("2BD8BBD8-8516-44DB-A74C-7B6C7EFECD32"));

			// Group Objects ---------------------------------------------------
			Obj0_Fahren.Create();
			Obj1_Verstellen.Create();
			Obj2_Windwaechter.Create();
			Obj3_Preset.Create();
			Obj4_Eingang_A.Create();
			Obj5_Eingang_B.Create();


			// Parameter -------------------------------------------------------
			Par2_Page.Par3_Unsigned.Create();
			Par2_Page.Par4_Unsigned.Create();
			Par2_Page.Par5_Unsigned.Create();
			Par2_Page.Par6_Unsigned.Create();
			Par8_Page.Par9_Enum.Create();
			Par8_Page.Par10_Enum.Create();
			Par8_Page.Par11_Enum.Create();
			Par0_Enum.Create();
			Par1_Enum.Create();
			Par2_Page.Par7_Enum.Create();

			return appl;
		}

		#endregion;

		#region [------------ CompileImage ------------]

		public override void CompileImage(ProductData.CreateImageContext ctxt,
			ProductData.CreateImageData data, ushort channelNumber, ProductData.ChangeHint changeHint)
		{
			// Selects this channel's entry from data.Channels by channelNumber. The variable da is
			// used only for the two ref calls further down.
			ProductData.CreateImageData.ChannelData da = data.Channels[channelNumber];

			//deutsche Endhandlaufzeit
			byte[] sh={0x81,0x00,0x00,0x00,0x00,0x00,0x00,0x00,            // Busy_Stati
						0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						0x00,0x00,0x00,0x00,0x00,0x00,0x00,0x00,
						0x00,0x00,0x00,0x00};
			// The 28-byte table above has three rows of eight bytes plus four more. It goes into
			// segment 28 of memory resource 4, and BaseAddr is set to 0x01b8 before AllocData
			// sizes the buffer.
			ProductData.CreateImageContext.MemoryResource resMem_7 = ctxt.MemResources[4];
			ProductData.CreateImageContext.Segment dseg = resMem_7.GetSegmentById((ProductData.CreateImageContext.SegmentId) 28);
			dseg.BaseAddr=0x01b8;
			dseg.AllocData((uint)sh.Length);
			// AllocData(sh.Length) runs first so that dseg.Data can hold all 28 bytes. Array.Copy
			// throws if that buffer is null or shorter than sh.
			Array.Copy(sh,0,dseg.Data,0,sh.Length);

			// Reuses dseg for segment 16 of the same resource. Writing index 21 requires that
			// segment's Data to hold at least 22 bytes; otherwise an IndexOutOfRangeException is
			// thrown.
			dseg = resMem_7.GetSegmentById((ProductData.CreateImageContext.SegmentId) 16);
			dseg.Data[19] = 0xb8;	//config 
			dseg.Data[20] = 0xb8;	//nW+nR, nT
			dseg.Data[21] = 0xb8;	//nI+nU

			ctxt.ApplyAbsParameters(ref da.ParameterData, changeHint);

			ctxt.CreateAbsCommunicationObjects(ref da.CommunicationObjectData, ref data, changeHint);

			ctxt.RamFlagPtr = 0x00ce;	//no extra retransmission required
		}
		#endregion
	}
}
