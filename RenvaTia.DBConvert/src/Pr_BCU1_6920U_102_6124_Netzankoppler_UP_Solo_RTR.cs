using System;
using System.Resources;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert {
	/// <summary>
	/// A Product with ten channels. The last integer passed to each channel's Initialize runs from
	/// 1 to 10, in the order K0 to K9.
	/// </summary>
	[Serializable]
	[Product("BCU1", "21BE071A-EBA2-4573-9F34-DE33E9458009", Conditional=false)]
  public class Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR : Product {
    /// <summary>
    /// 	The constructor of a new instance.
    /// </summary>
    private Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR() : base() {
      // empty
    }

    /// <summary>
    /// 	Create a new instance of a project.
    /// </summary>
    public static Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR Create() {
      Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR project = 
        new Pr_BCU1_6920U_102_6124_Netzankoppler_UP_Solo_RTR();
      // This product passes 6124u and 0x01 where the USB product passes 0u and 0x00. It also
      // passes its own icon and dialog ids. The GUID must match the Product attribute.
      project.Initialize(ResourceFactory.RManager.GetString("text1881_Netzankoppler_UP_Solo_RTR"), BCUType.U0, 6124u, "6920U-102+6124", 16u, RenvaTia.PDBEnums.ProductType.Standard, 24868u, default(RenvaTia.PDBEnums.Status), "6124_XX", "6920-101_P", "6124", 0u, 0, 0, 0x1013, 0x01, IconID.icon1881, DialogID.dialog1881, new Guid("21BE071A-EBA2-4573-9F34-DE33E9458009"));
      return project;
    }
    
		/// <summary>
		/// This method is called after the TableGroup is initialized.
		/// It could be used to modify the default resource (> default is used when the project is rebuilt).
    /// </summary>
    public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint) {
      // These are the same commission parameter patches as in the USB product, with different
      // values at offsets 9 and 16.
      CreateImageContext.MemoryResource ccd = ctxt.MemResources[4];
	
      // patch Interface-Object PID_COMMISSION_PARAM
      {
				CreateImageContext.Segment obj = ccd.GetSegmentById(CreateImageContext.SegmentId.PID_COMMISSION_PARAM);
				obj.Data[9]  = 0x02;
				obj.Data[10] = 0xC0;
				obj.Data[11] = 0x00;
				obj.Data[12] = 0x00;
        obj.Data[16] = 0xAF;
      }
			// Index 3 is taken as the user EEPROM resource, which is separate from the index 4
			// resource patched above.
			CreateImageContext.MemoryResource eeprom = ctxt.MemResources[3];
			
			{	// patch user eeprom: reserve memory for estatus 
				// This allocates 36 bytes in the segment with the id PID_UNIQUE_ID to reserve room
				// for status data. Changing the size changes the layout of everything placed after
				// it.
				CreateImageContext.Segment obj = eeprom.GetSegmentById(CreateImageContext.SegmentId.PID_UNIQUE_ID);
				obj.AllocData(36);
			}
			{	// patch system timer -> one is needed for temperatur feedback
				// Three system timers are allocated. The comment names one of them as needed for
				// temperature feedback. Lowering the count can leave an application without a
				// timer.
				ctxt.AllocSystemTimer(3 /*cntTs*/);
			}
			
			// Set after the allocations. The image is then built with the external function table,
			// because the applications use a library.
			ctxt.ExternalFunctionTable = true;		// using lib
    }

		/// <summary>
    /// 	This method returns the LCD_Beleuchtung_K0 used by this project.
    /// </summary>
    [Serializable]
    [Channel("93610567-B93B-4184-89D7-F1CC4F579FA5", Conditional=false)]
    public class LCD_Beleuchtung_K0 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private LCD_Beleuchtung_K0() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static LCD_Beleuchtung_K0 Create() {
        LCD_Beleuchtung_K0 channel = 
          new LCD_Beleuchtung_K0();
				// Only this channel passes null for the third argument. The channels from K1
				// onward pass an empty string there.
				channel.Initialize(  ResourceFactory.RManager.GetString("text1882_LCD_Beleuchtung"), 9u, null, 0u, true, 1, new Guid("93610567-B93B-4184-89D7-F1CC4F579FA5"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected LCD_Beleuchtung_K0(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					// This holds the switching choices for the LCD lighting. Hinterleuchtung_K7
					// offers a similar set of applications, but under different application ids.
					string[] appIds = new string[]{"Appl0266_immer_EIN","Appl0267_immer_AUS","Appl0265_Schalten"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the Beschattung_K1 used by this project.
    /// </summary>
    [Serializable]
    [Channel("1DDF7C03-DADA-4DE3-A7DC-BA82C151CEBD", Conditional=false)]
    public class Beschattung_K1 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private Beschattung_K1() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static Beschattung_K1 Create() {
        Beschattung_K1 channel = 
          new Beschattung_K1();
				// The second argument (8u) is the same as for Hinterleuchtung_K7. The fifth
				// argument is true here and false for K7 to K9.
				channel.Initialize(  ResourceFactory.RManager.GetString("text1883_Beschattung"), 8u, "", 0u, true, 2, new Guid("1DDF7C03-DADA-4DE3-A7DC-BA82C151CEBD"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected Beschattung_K1(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					string[] appIds = new string[]{"Appl0268_Jalousie"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the RTR_K2 used by this project.
    /// </summary>
    [Serializable]
    [Channel("248474A6-0BB5-4B09-9E49-69BFB9A90FF5", Conditional=false)]
    public class RTR_K2 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private RTR_K2() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static RTR_K2 Create() {
        RTR_K2 channel = 
          new RTR_K2();
				// The temperature controller channel. Its applications rely on the system timers
				// and the reserved EEPROM allocated in PreCompileImage.
				channel.Initialize(  ResourceFactory.RManager.GetString("text314_RTR"), 1u, "", 0u, true, 3, new Guid("248474A6-0BB5-4B09-9E49-69BFB9A90FF5"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected RTR_K2(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					// The three heating modes that can be chosen for this channel.
					string[] appIds = new string[]{"Appl0264_Heizen_PWM_schaltend","Appl0273_2stufiges_Heizen","Appl0274_Heizen_u_Kuehlen"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the Wippe_1_K3 used by this project.
    /// </summary>
    [Serializable]
    [Channel("92F42A12-F67A-469A-8904-3E8F59DC4FE6", Conditional=false)]
    public class Wippe_1_K3 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private Wippe_1_K3() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static Wippe_1_K3 Create() {
        Wippe_1_K3 channel = 
          new Wippe_1_K3();
				// Wippe_1_K3 passes 0u as its second argument and Wippe_2_K5 passes 1u. The LEDs
				// follow the same pattern (K4 0u, K6 1u), so each rocker uses the same number as
				// the LED that follows it.
				channel.Initialize(  ResourceFactory.RManager.GetString("Text_Wippe_1"), 0u, "", 0u, true, 4, new Guid("92F42A12-F67A-469A-8904-3E8F59DC4FE6"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected Wippe_1_K3(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					// Appl0001_Inaktiv lets this rocker be switched off. Its other choice is the
					// setpoint adjustment.
					string[] appIds = new string[]{"Appl0269_Sollwertverstellung","Appl0001_Inaktiv"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the Led_1_K4 used by this project.
    /// </summary>
    [Serializable]
    [Channel("85BAD7D6-A2BB-4F7D-A5C8-4F8A6CFAA6ED", Conditional=false)]
    public class Led_1_K4 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private Led_1_K4() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static Led_1_K4 Create() {
        Led_1_K4 channel = 
          new Led_1_K4();
				channel.Initialize(  ResourceFactory.RManager.GetString("text9_Led_1"), 0u, "", 0u, true, 5, new Guid("85BAD7D6-A2BB-4F7D-A5C8-4F8A6CFAA6ED"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected Led_1_K4(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					// Led_2_K6 returns the same two application ids as this channel. Changes to
					// the LED applications usually have to be made in both places.
					string[] appIds = new string[]{"Appl0229_Orientierungslicht_gruen","Appl0230_immer_AUS"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the Wippe_2_K5 used by this project.
    /// </summary>
    [Serializable]
    [Channel("12D297A2-A91B-4FB2-B4A2-F9F82226F56A", Conditional=false)]
    public class Wippe_2_K5 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private Wippe_2_K5() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static Wippe_2_K5 Create() {
        Wippe_2_K5 channel = 
          new Wippe_2_K5();
				channel.Initialize(  ResourceFactory.RManager.GetString("Text_Wippe_2"), 1u, "", 0u, true, 6, new Guid("12D297A2-A91B-4FB2-B4A2-F9F82226F56A"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected Wippe_2_K5(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					// The second rocker switches between standby and comfort, or can be set
					// inactive.
					string[] appIds = new string[]{"Appl0270_Standby_Komfort","Appl0001_Inaktiv"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the Led_2_K6 used by this project.
    /// </summary>
    [Serializable]
    [Channel("54022462-D4F8-44AC-B8FF-9208C8F02B61", Conditional=false)]
    public class Led_2_K6 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private Led_2_K6() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static Led_2_K6 Create() {
        Led_2_K6 channel = 
          new Led_2_K6();
				channel.Initialize(  ResourceFactory.RManager.GetString("text13_Led_2"), 1u, "", 0u, true, 7, new Guid("54022462-D4F8-44AC-B8FF-9208C8F02B61"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected Led_2_K6(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					string[] appIds = new string[]{"Appl0229_Orientierungslicht_gruen","Appl0230_immer_AUS"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the Hinterleuchtung_K7 used by this project.
    /// </summary>
    [Serializable]
    [Channel("9A75D8E6-79DD-4076-BC2E-B139C4ED1872", Conditional=false)]
    public class Hinterleuchtung_K7 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private Hinterleuchtung_K7() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static Hinterleuchtung_K7 Create() {
        Hinterleuchtung_K7 channel = 
          new Hinterleuchtung_K7();
				// K7 to K9 pass false as the fifth argument, whereas K0 to K6 pass true.
				channel.Initialize(  ResourceFactory.RManager.GetString("Text_Hinterleuchtung"), 8u, "", 0u, false, 8, new Guid("9A75D8E6-79DD-4076-BC2E-B139C4ED1872"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected Hinterleuchtung_K7(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					string[] appIds = new string[]{"Appl0282_immer_EIN", "Appl0283_immer_AUS", "Appl0275_Schalten"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the OutputDriver_K8 used by this project.
    /// </summary>
    [Serializable]
    [Channel("6EC1B80B-0242-4192-B3F1-02F449DC06FF", Conditional=false)]
    public class OutputDriver_K8 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private OutputDriver_K8() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static OutputDriver_K8 Create() {
        OutputDriver_K8 channel = 
          new OutputDriver_K8();
				// The output driver channel has a single application, so there is no choice to
				// make for it.
				channel.Initialize(  ResourceFactory.RManager.GetString("text1890_OutputDriver"), 0u, "", 0u, false, 9, new Guid("6EC1B80B-0242-4192-B3F1-02F449DC06FF"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected OutputDriver_K8(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					string[] appIds = new string[]{"Appl0272_OutputDriver"};
          return appIds;
        }
      }
    }
    
		/// <summary>
    /// 	This method returns the InputDriver_K9 used by this project.
    /// </summary>
    [Serializable]
    [Channel("DA15C6E0-6FB3-453D-A8FE-BC9F2A48D293", Conditional=false)]
    public class InputDriver_K9 : Channel {
      /// <summary>
      /// 	The constructor of a new instance.
      /// </summary>
      private InputDriver_K9() : base() {
        // empty
      }

      /// <summary>
      /// 	Create a new instance of a project.
      /// </summary>
      public static InputDriver_K9 Create() {
        InputDriver_K9 channel = 
          new InputDriver_K9();
				// The input driver is the last channel, with order number 10, and it also has a
				// single application.
				channel.Initialize(  ResourceFactory.RManager.GetString("text1891_InputDriver"), 0u, "", 0u, false, 10, new Guid("DA15C6E0-6FB3-453D-A8FE-BC9F2A48D293"));
        return channel;
	    }

      /// <summary>
      /// 	This constructor is needed during serialization.
      /// </summary>
      /// <param name="info">The SerializationInfo object containing the serialized data.</param>
      /// <param name="context">The context of the serialization.</param>
      protected InputDriver_K9(SerializationInfo info, StreamingContext context) : base (info, context) {
        // empty
      }

      /// <summary>
      /// 	This method returns all application ids.
      /// </summary>
      public override string[] Applications {
        get {
					string[] appIds = new string[]{"Appl0271_InputDriver"};
          return appIds;
        }
      }
    }
    
    
  }
}
