/*
 * Defines a BCU1 catalog product with five nested channels and fills its share of a device memory
 * image. The product and each of Channel_LED0 to Channel_LED3 and Channel_KeinAktor have a private
 * parameterless constructor, so they are built through their static Create. Create makes the
 * instance, passes a localized text, fixed constants and a GUID to the base Initialize once, and
 * returns it. Each channel's Applications getter lists the application names allowed on that
 * channel. PreCompileImage writes fixed bytes into the COMM resource's static association-table
 * segment and then reserves 20 communication-object table entries.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// The GUID here is the same one passed to Initialize in Create, so keep the two equal when
    /// editing either.
    /// </summary>
    [ProductAttribute("BCU1", "B45A7062-9A66-4C7F-B9A5-8AE8826957A0", Conditional=false)]
    [Serializable]
    public class Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway
        : Product
    {

        /// <summary>
        /// Being private, this constructor can only be called from inside this class and its nested
        /// types, so Create is the way to get an instance.
        /// </summary>
        private Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway()
        {
        }

        /// <summary>
        /// FactoryMethod zum Erzeugen eines Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway
        /// </summary>
        public static Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway Create()
        {
            Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway instance = new Pr_BCU1_6920U_102_6730_Netzankoppler_UP_alpha_Funk_LedGateway();
            // The display name is looked up by key through ResourceFactory.RManager at creation
            // time, so it follows the current resource culture; the other arguments are constants
            // whose meaning is set by Product.Initialize.
            instance.Initialize(ResourceFactory.RManager.GetString("Text_NetzankopplerUP_alpha_Funk_Led_Bedienelement"), BCUType.BCUType_1, 6730U, "6920U-102+6730", 16U, ProductType.BCU1_Type_1, 26416U, Status.Available_In_Catalog, "6730_alpha", "6920-101_P", "6730", 0, 0, 0, 4115, 1, IconID.Icon_BCU, DialogID.DefaultDialog, new System.Guid("B45A7062-9A66-4C7F-B9A5-8AE8826957A0"));
            return instance;
        }

        /// <summary>
        /// Channel GUID in the attribute matches the one given to Initialize in this channel's
        /// Create.
        /// </summary>
        [Channel("5C11518C-1B29-4D5B-BB5E-625B6FBB0962", Conditional=false)]
        [Serializable]
        public class Channel_LED0
            : Channel
        {

           private Channel_LED0() 
           {
           }

           /// <summary>
           /// Deserialization constructor: it adds no state of its own and hands info and context
           /// straight to the Channel base.
           /// </summary>
           protected Channel_LED0(SerializationInfo info, StreamingContext context)
               : base(info, context)
           {
           }

           /// <summary>
           /// FactoryMethod zum Erzeugen eines Channel_LED0
           /// </summary>
           public static Channel_LED0 Create()
           {
               Channel_LED0 instance = new Channel_LED0();
               // The second argument is 0U and the sixth is 1 here; across LED0 to LED3 they step
               // 0, 1, 2, 3 and 1, 2, 3, 4, while Channel_KeinAktor uses 0U and 0.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_LED1"), 0U, null, 0U, true, (uint)1, new System.Guid("5C11518C-1B29-4D5B-BB5E-625B6FBB0962"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // The array initializer builds a new array on every get, so a caller that edits
                  // the returned array does not change what later calls return.
                  string[] ApplicationNames = {"Appl0352_LedAmpel1"};
                  return ApplicationNames;
              }
           }


        } // Channel_LED0
        
        [Channel("90A72C66-D795-4A27-890C-B80AA5918758", Conditional=false)]
        [Serializable]
        public class Channel_LED1
            : Channel
        {

           private Channel_LED1() 
           {
           }

           protected Channel_LED1(SerializationInfo info, StreamingContext context)
               : base(info, context)
           {
           }

           /// <summary>
           /// FactoryMethod zum Erzeugen eines Channel_LED1
           /// </summary>
           public static Channel_LED1 Create()
           {
               Channel_LED1 instance = new Channel_LED1();
               // Second argument 1U and sixth 2, one step after Channel_LED0.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_LED2"), 1U, null, 0U, true, (uint)2, new System.Guid("90A72C66-D795-4A27-890C-B80AA5918758"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // A single application name, one per LED channel, each different.
                  string[] ApplicationNames = {"Appl0357_LedAmpel2"};
                  return ApplicationNames;
              }
           }


        } // Channel_LED1
        
        [Channel("DA4FE7B2-470C-4E39-A803-188B2DF46D07", Conditional=false)]
        [Serializable]
        public class Channel_LED2
            : Channel
        {

           private Channel_LED2() 
           {
           }

           protected Channel_LED2(SerializationInfo info, StreamingContext context)
               : base(info, context)
           {
           }

           /// <summary>
           /// FactoryMethod zum Erzeugen eines Channel_LED2
           /// </summary>
           public static Channel_LED2 Create()
           {
               Channel_LED2 instance = new Channel_LED2();
               // Second argument 2U and sixth 3, following the 0-to-3 and 1-to-4 pattern.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_LED3"), 2U, null, 0U, true, (uint)3, new System.Guid("DA4FE7B2-470C-4E39-A803-188B2DF46D07"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  string[] ApplicationNames = {"Appl0358_LedAmpel3"};
                  return ApplicationNames;
              }
           }


        } // Channel_LED2
        
        [Channel("DA54037C-20B4-4524-A720-36881181C213", Conditional=false)]
        [Serializable]
        public class Channel_LED3
            : Channel
        {

           private Channel_LED3() 
           {
           }

           protected Channel_LED3(SerializationInfo info, StreamingContext context)
               : base(info, context)
           {
           }

           /// <summary>
           /// FactoryMethod zum Erzeugen eines Channel_LED3
           /// </summary>
           public static Channel_LED3 Create()
           {
               Channel_LED3 instance = new Channel_LED3();
               // Second argument 3U and sixth 4, the last step of the LED channel pattern.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_LED4"), 3U, null, 0U, true, (uint)4, new System.Guid("DA54037C-20B4-4524-A720-36881181C213"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  string[] ApplicationNames = {"Appl0359_LedAmpel4"};
                  return ApplicationNames;
              }
           }


        } // Channel_LED3
        
        [Channel("E3460DD1-E06E-4F73-A13F-9406F55D9912", Conditional=false)]
        [Serializable]
        public class Channel_KeinAktor
            : Channel
        {

           private Channel_KeinAktor() 
           {
           }

           protected Channel_KeinAktor(SerializationInfo info, StreamingContext context)
               : base(info, context)
           {
           }

           /// <summary>
           /// FactoryMethod zum Erzeugen eines Channel_KeinAktor
           /// </summary>
           public static Channel_KeinAktor Create()
           {
               Channel_KeinAktor instance = new Channel_KeinAktor();
               // Same 0U second argument as Channel_LED0, but its sixth argument is 0 instead of
               // 1, which sets it apart from the four LED channels.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_Wippe"), 0U, null, 0U, true, (uint)0, new System.Guid("E3460DD1-E06E-4F73-A13F-9406F55D9912"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // The only channel here with more than one allowed application; the list holds
                  // four names in a fixed order.
                  string[] ApplicationNames = {"Appl0353_KeinAktor", "Appl0377_Schalten", "Appl0378_Dimmen", "Appl0379_Jalousie"};
                  return ApplicationNames;
              }
           }


        } // Channel_KeinAktor
        
        
    /// <summary>
    /// Erzeugt ein Speicherabbild für die Komponente des Produktes
    /// </summary>
    /// <param name="ctxt">
    /// Der Kontext, welcher die Umgebung für die Speicherabbilderzeugung charakterisiert
    /// </param>
    /// <param name="data">
    /// Die Daten des Produktes als Teil der Datenbank
    /// </param>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            // Takes the entry at index 4 of ctxt.MemResources, marked COMM, so that list must hold
            // at least five resources.
            CreateImageContext.MemoryResource dst5323fb33 = ctxt.MemResources[4]; /* COMM */
            
            
            // Writes go straight into this segment's Data array, so it must be at least 17 bytes
            // long for index 16 to be valid.
            CreateImageContext.Segment seg5323fb336 = dst5323fb33.GetSegmentById(SegmentId.SegAssocTableStatic); /* Set segment data */
            seg5323fb336.Data[9] = (byte) 0x00;
            seg5323fb336.Data[10] = (byte) 0xC0;
            seg5323fb336.Data[11] = (byte) 0x00;
            seg5323fb336.Data[12] = (byte) 0x00; /* set pLayerTable */
            // Offsets 13 to 15 are left as they are; only 9 to 12 and 16 are set before the table
            // entries are reserved.
            seg5323fb336.Data[16] = (byte) 167;
            
            /* process optionals */
            
            ctxt.AllocCommObjTabEntries(20);
        } // of the method PreCompileImage
    }
}
