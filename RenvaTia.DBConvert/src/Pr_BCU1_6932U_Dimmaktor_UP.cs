namespace RenvaTia.DBConvert
{
	using System.Runtime.Serialization;
	using System;
	using RenvaTia.ProductData;
	using RenvaTia.DBConvert;
	using RenvaTia.PDBEnums;

	/// <summary>
	/// The GUID in ProductAttribute must match the one passed to Initialize in Create. Change both
	/// together, or the registered product and the created instance will no longer match.
	/// </summary>
	[Serializable()]
	[ProductAttribute("BCU1", "6E09C06A-C86A-44AD-95BD-4DDF28D385C5", false)]
	public class Pr_BCU1_6932U_Dimmaktor_UP : Product
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create. That way Initialize
		/// always runs before the product is used.
		/// </summary>
		private Pr_BCU1_6932U_Dimmaktor_UP()
		{

		}
		public static Pr_BCU1_6932U_Dimmaktor_UP Create()
		{
			Pr_BCU1_6932U_Dimmaktor_UP prod = new Pr_BCU1_6932U_Dimmaktor_UP();


			// The identity values are positional and only some are named here. The GUID at the end
			// must stay equal to the one in ProductAttribute.
			prod.Initialize(ResourceFactory.RManager.GetString("text713_Dimmaktor_UP") ,
				BCUType.BIM_M112, 0x1B14, "6932U", 16, ProductType.Actuator, 0x6932, Status.OK, "6932U", "", "6932_101", 7, 0x0, 0x0, 0x1013, 1, IconID.BCU_Logo, DialogID.LoadActuator, new Guid("6E09C06A-C86A-44AD-95BD-4DDF28D385C5"));

			return prod;
		}
	#region overridden functions
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// Memory resources are picked by casting MemResource to an index into MemResources, so
			// each resource's enum value decides which slot it reads.
			CreateImageContext.MemoryResource bcu1   = ctxt.MemResources[(int)MemResource.InternalBCU];
			CreateImageContext.MemoryResource prama      = ctxt.MemResources[(int)MemResource.IMAGERAM];
			CreateImageContext.MemoryResource ram        = ctxt.MemResources[(int)MemResource.RAM];

			CreateImageContext.Segment bcuDef    = bcu1.GetSegmentById(CreateImageContext.SegmentId.SEGID_BCU_DEVICE);
			
			// Set some special entries
			bcuDef.Data[9] = 0;            // needed for E_BCU-Bus
			// Only this product writes byte 10. The other product leaves it at whatever the
			// segment already holds.
			bcuDef.Data[10] = 16;
			bcuDef.Data[11] = 0;           // Allways high byte of Manufactorer Code
			bcuDef.Data[12] = 0;           // Allways 0x00 (00 24V-Device, 80 110V-Device)
			// This byte is 0xE7 here, while the other product writes 0xEF under the same comment,
			// so the comment alone does not give the value.
			bcuDef.Data[16] = 0xE7;        // ApplTopSpeed 23 msec.

			// Create a new Segment (write access for Prama and read for BCU1) for 2 Bytes description difference
			CreateImageContext.Segment pramDef   = prama.GetSegmentById(CreateImageContext.SegmentId.SEGID_PRAM_DIFF);
			// Two bytes for this product, against three in the other one. The firmware layout
			// expects exactly this size.
			pramDef.AllocData(2);

			// Create a new Segment (write access for Prama and read for BCU1) for 36 Bytes of Output description
			CreateImageContext.Segment ramDef    = ram.GetSegmentById(CreateImageContext.SegmentId.SEGID_PRAM_DIFF);
			// The segment id is the same as above, but it is taken from the RAM resource. This is
			// a separate 36-byte allocation, not a second part of the image-RAM segment.
			ramDef.AllocData(36);

			// alloc Systemtimer
			ctxt.AllocSystemTimer(3);
			// alloc UserTimerTable Entries
			ctxt.AllocUserTimerTabEntries(4);
		}
		/// <summary>
		/// Runs after the rest of the image is built. It appends fixed bytes to the end of the user
		/// segment instead of writing at a fixed address.
		/// </summary>
		public override void PostCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			CreateImageContext.MemoryResource bcu1 = ctxt.MemResources[(int)MemResource.InternalBCU];
			CreateImageContext.Segment userImage = bcu1.GetSegmentById(CreateImageContext.SegmentId.SEGID_USR_IMAGE);

			// This code write to user segment
			byte[] userImageData = {0xb6, 0xda, 0xb7, 0x0b};
			// AllocData returns where the new block starts. The copy must use that offset, because
			// the segment may already hold data placed before it.
			uint offset = userImage.AllocData((uint)(userImageData.Length));
			Array.Copy(userImageData, 0, userImage.Data, offset, userImageData.Length);
		}
	#endregion
		#region Channel
		//
		// Name:             54_K0
		// SerializableName: 54_K0
		//
		[Serializable()]
		[ChannelAttribute("FC8F75B9-97BC-4C33-8BDF-B4AAB4383F56", false)]
		public class Ausgang_K0 : Channel
		{
			private Ausgang_K0() : base()
			{

			}
			//
			// ISerializable implementation
			//
			protected Ausgang_K0(SerializationInfo info, StreamingContext context) : base(info,context)
			{
			}

			public static Ausgang_K0 Create()
			{
				Ausgang_K0 ch = new Ausgang_K0();


				// The final 1 is this channel's position. It is the product's only channel.
				ch.Initialize(ResourceFactory.RManager.GetString("text714_Ausgang"), 4, "", 0, true, 1, new Guid("FC8F75B9-97BC-4C33-8BDF-B4AAB4383F56"));
				return ch;
			}
			#region Overwritten Function

			public override string[] Applications
			{
				get
				{
					// A new array is built on every read, so a caller that changes it does not
					// affect later reads.
					string [] strArr = { "Appl0025_Dimmen", "Appl0026_Dimmen_mTreppenlichtfunktion", "Appl0027_Dimmen_ein__ausschaltverzoegert" };
					return strArr;
				}
			}
			#endregion
		}

		#endregion

	}
}
