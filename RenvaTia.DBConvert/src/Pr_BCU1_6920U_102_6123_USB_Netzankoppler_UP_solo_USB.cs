using System;
using System.Resources;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	/// <summary>
	/// A Product with one channel, which offers only the repeater application. The GUID in the
	/// Product attribute is repeated in Create and has to match it.
	/// </summary>
	[Serializable]
	[Product("BCU1", "7F61372D-7C7E-4B6B-857B-9EC39CBEA62B", Conditional=false)]
  public class Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB : Product {
    /// <summary>
    /// 	The constructor of a new instance.
    /// </summary>
    private Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB() : base() {
      // empty
    }

    /// <summary>
    /// 	Create a new instance of a project.
    /// </summary>
    public static Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB Create() {
      Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB project = 
        new Pr_BCU1_6920U_102_6123_USB_Netzankoppler_UP_solo_USB();
      // Only the shown argument values are certain here. The second string is "6920-101_P" in both
      // products of this database, while the name, order string and applications differ. The GUID
      // must stay the same as the one in the Product attribute.
      project.Initialize(ResourceFactory.RManager.GetString("Text_USB_Schnittstelle_solo"), BCUType.U0, 0u, "6920U+6123 USB-xx", 16u, RenvaTia.PDBEnums.ProductType.Standard, 6920u, default(RenvaTia.PDBEnums.Status), "6123_USB", "6920-101_P", "6123_USB", 0u, 0, 0, 0x1013, 0x00, IconID.icon_no_value, DialogID.dialog_no_vaue, new Guid("7F61372D-7C7E-4B6B-857B-9EC39CBEA62B"));
      return project;
    }

		/// <summary>
		/// This method is called after the TableGroup is initialized.
		/// It could be used to modify the default resource (> default is used when the project is rebuilt).
    /// </summary>
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint) {
      // Memory resource index 4 holds the PID_COMMISSION_PARAM segment that is patched here. The
      // index must match the layout that ctxt builds.
      CreateImageContext.MemoryResource ccd = ctxt.MemResources[4];

      // patch Interface-Object PID_COMMISSION_PARAM
      {
				// These are fixed byte writes at offsets 9 to 12 and 16, so the segment data must
				// be at least 17 bytes long.
				CreateImageContext.Segment obj = ccd.GetSegmentById(CreateImageContext.SegmentId.PID_COMMISSION_PARAM);
				// Offsets 10 to 12 get the same values as in the RTR product. Offset 9 (0x01 here,
				// 0x02 there) and offset 16 (0xEF here, 0xAF there) differ between the two
				// products.
				obj.Data[9]  = 0x01;
				obj.Data[10] = 0xC0;
				obj.Data[11] = 0x00;
				obj.Data[12] = 0x00;
        obj.Data[16] = 0xEF;
      }
    }
    
    /// <summary>
    /// 	This method returns the invisible channel used by this project.
    /// </summary>
    [Serializable]
    [Channel("5DC350F1-4A2F-47DE-B6CF-EB9E3C0B21BA", Conditional=false)]
    public class Channel_Invisible : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private Channel_Invisible() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static Channel_Invisible Create() {
        Channel_Invisible channel = 
          new Channel_Invisible();
        // A channel with no name, a zero where the other channels pass a number, and false for the
        // flag, which matches its role as the invisible channel.
        channel.Initialize(null, 0u, null, 0u, false, 0, new Guid("5DC350F1-4A2F-47DE-B6CF-EB9E3C0B21BA"));
        return channel;
      }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected Channel_Invisible(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					// A new array is built on each get, so callers cannot change the stored list
					// by writing to the result.
					string[] appIds = new string[]{"Appl0002_Repeater"};
          return appIds;
        }
      }
    }
  }
}
