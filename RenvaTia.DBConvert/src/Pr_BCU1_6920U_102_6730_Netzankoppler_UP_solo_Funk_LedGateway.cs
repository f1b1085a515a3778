/*
 * Defines a BCU1 catalog product with five nested channels and writes its part of a device memory
 * image. The product class and each channel class have a private parameterless constructor, so
 * they are built by their static Create, which calls Initialize once with a localized text,
 * constants and a GUID, then returns the instance. Each channel's Applications getter returns the
 * application names allowed on it. PreCompileImage sets fixed bytes in the static
 * association-table segment of memory resource 4 (COMM), then reserves 20 communication-object
 * table entries.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
    /// <summary>
    /// This GUID is repeated in the Initialize call in Create; both must stay equal.
    /// </summary>
    [ProductAttribute("BCU1", "0A078150-982F-4FC5-B2C7-4832B42D0C12", Conditional=false)]
    [Serializable]
    public class Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway
        : Product
    {

        /// <summary>
        /// A private constructor blocks creation from outside this class and its nested types, so
        /// Create is used instead.
        /// </summary>
        private Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway()
        {
        }

        /// <summary>
        /// FactoryMethod zum Erzeugen eines Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway
        /// </summary>
        public static Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway Create()
        {
            Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway instance = new Pr_BCU1_6920U_102_6730_Netzankoppler_UP_solo_Funk_LedGateway();
            // The name text is fetched by resource key at creation time, so it depends on the
            // active resource culture; the remaining literal arguments get their meaning from
            // Product.Initialize.
            instance.Initialize(ResourceFactory.RManager.GetString("Text_NetzankopplerUP_solo_Funk_Led_Bedienelement"), BCUType.BCUType_1, 6730U, "6920U-102+6730", 16U, ProductType.BCU1_Type_1, 26416U, Status.Available_In_Catalog, "6730_solo", "6920-101_P", "6730", 0, 0, 0, 4115, 1, IconID.Icon_BCU, DialogID.DefaultDialog, new System.Guid("0A078150-982F-4FC5-B2C7-4832B42D0C12"));
            return instance;
        }

        /// <summary>
        /// The attribute's GUID matches the GUID passed to Initialize in this channel's Create.
        /// </summary>
        [Channel("60CFB6F9-A8F3-4919-A033-F95EFA3AA18C", Conditional=false)]
        [Serializable]
        public class Channel_LED0
            : Channel
        {

           private Channel_LED0() 
           {
           }

           /// <summary>
           /// Deserialization constructor that keeps no extra state and passes info and context on
           /// to the Channel base.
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
               // Second argument 0U and sixth 1; in LED0 to LED3 these rise 0, 1, 2, 3 and 1, 2,
               // 3, 4, and Channel_KeinAktor uses 0U and 0.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_LED1"), 0U, null, 0U, true, (uint)1, new System.Guid("60CFB6F9-A8F3-4919-A033-F95EFA3AA18C"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // Every get builds a new array from the initializer, so changes a caller makes
                  // to the result are not seen by later calls.
                  string[] ApplicationNames = {"Appl0352_LedAmpel1"};
                  return ApplicationNames;
              }
           }


        } // Channel_LED0
        
        [Channel("20683E1F-B6F9-4F33-97AF-21D981B6FB95", Conditional=false)]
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
               // Second argument 1U and sixth 2, one step above Channel_LED0.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_LED2"), 1U, null, 0U, true, (uint)2, new System.Guid("20683E1F-B6F9-4F33-97AF-21D981B6FB95"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // One application name per LED channel, each channel naming a different one.
                  string[] ApplicationNames = {"Appl0357_LedAmpel2"};
                  return ApplicationNames;
              }
           }


        } // Channel_LED1
        
        [Channel("4E36EC72-3950-436B-A3C4-099734AB0090", Conditional=false)]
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
               // Second argument 2U and sixth 3, continuing the step pattern.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_LED3"), 2U, null, 0U, true, (uint)3, new System.Guid("4E36EC72-3950-436B-A3C4-099734AB0090"));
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
        
        [Channel("1053144A-B624-42A7-87E1-E092E9356B94", Conditional=false)]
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
               // Second argument 3U and sixth 4, the final step for the LED channels.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_LED4"), 3U, null, 0U, true, (uint)4, new System.Guid("1053144A-B624-42A7-87E1-E092E9356B94"));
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
        
        [Channel("E682E429-BFB2-484C-8773-69B5E06A3A47", Conditional=false)]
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
               // Shares 0U as second argument with Channel_LED0 but passes 0 as sixth, unlike the
               // 1 to 4 of the LED channels.
               instance.Initialize(ResourceFactory.RManager.GetString("Text_Wippe"), 0U, null, 0U, true, (uint)0, new System.Guid("E682E429-BFB2-484C-8773-69B5E06A3A47"));
               return instance;
           }

           /// <summary>
           /// Gibt die Applications an, welche auf diesem Channel verfügbar sind.
           /// </summary>
           public override System.String[] Applications 
           {
              get
              {
                  // Four allowed application names in a fixed order, more than any other channel
                  // here.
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
            // Index 4 of ctxt.MemResources is used, marked COMM, so at least five resources must
            // exist.
            CreateImageContext.MemoryResource dst726017d3 = ctxt.MemResources[4]; /* COMM */
            
            
            // Bytes are written straight into this segment's Data array, which needs a length of
            // at least 17 for index 16.
            CreateImageContext.Segment seg726017d38 = dst726017d3.GetSegmentById(SegmentId.SegAssocTableStatic); /* Set segment data */
            seg726017d38.Data[9] = (byte) 0x00;
            seg726017d38.Data[10] = (byte) 0xC0;
            seg726017d38.Data[11] = (byte) 0x00;
            seg726017d38.Data[12] = (byte) 0x00; /* set pLayerTable */
            // Offsets 13 to 15 keep their earlier contents; only 9 to 12 and 16 are written before
            // the entry reservation that follows.
            seg726017d38.Data[16] = (byte) 167;
            
            /* process optionals */
            
            ctxt.AllocCommObjTabEntries(20);
        } // of the method PreCompileImage
    }
}
