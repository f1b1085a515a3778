/*
 * Registers one BCU1 product in the product data model. Create builds the product through
 * Initialize with fixed catalog values. Seven nested Channel classes build themselves the same way
 * and report, through Applications, the application names each accepts. PreCompileImage edits
 * header bytes in the BCU1 memory resource of the image context and reserves 18 communication
 * object table entries. The product and each channel carry their GUID twice, once in the attribute
 * and once in the Initialize call, and the two copies are the same string.
 */
namespace RenvaTia.DBConvert
{
	using System;
	using System.ComponentModel;
	using System.Drawing.Design;
	using System.Runtime.Serialization;
	
	using RenvaTia.ProductData;
	using RenvaTia.PDBEnums;
	
	
	/// <summary>
	/// Summary description for "Pr_BCU1_6946_Wetterstation_AP".
	/// </summary>
	[Serializable, Product("BCU1", "D4520D5C-A6E0-4EC6-8105-D0B834BB3F0B", Conditional = false)]
	public class Pr_BCU1_6946_Wetterstation_AP : Product
	{
		#region constants
		#endregion
		
		#region private member
		#endregion
		
		#region constructor/destructor
		/// <summary>
		/// Private, so outside code gets an instance only through Create, which is the path that
		/// runs Initialize.
		/// </summary>
		private Pr_BCU1_6946_Wetterstation_AP()
		{}
		
		/// <summary>
		/// Factory for the product: it constructs the instance, fills every catalog field in one
		/// Initialize call and returns it.
		/// </summary>
		public static Pr_BCU1_6946_Wetterstation_AP Create()
		{
			Pr_BCU1_6946_Wetterstation_AP product = new Pr_BCU1_6946_Wetterstation_AP();
			
			// Arguments are positional, so they must follow the order of the Initialize signature;
			// the inline comments name each slot. The description is read from the resource
			// manager when Create runs. The final GUID is the same string as in the Product
			// attribute, so a change to one needs the same change to the other. TypeNumber, Status
			// and PreConfigProdDB are given here as the literals 0, 0 and "0". The other products
			// in this document pass a type number, a Status member and an empty string.
			product.Initialize(
				ResourceFactory.RManager.GetString("Text_Wetterstation_Powernet_VA10") /* @Text_Wetterstation_Powernet_VA10 */,
				BCUType.BCU1 /* @BCUType */,
				0 /* @TypeNumber */,
				"6946" /* @OrderNumber */,
				370 /* @LoadAddress 370 */,
				ProductType.SensorProduct /* @ProductType */,
				4911 /* @ApplicationProgramID */,
				0 /* @Status */,
				"6946" /* @PreConfigProdCat */,
				"0" /* @PreConfigProdDB */,
				"6946" /* @OrderNrForDocu */,
				0x0 /* @Flags*/,
				0 /* @HelpIDTechData */,
				0 /* @HelpIDPPTechData */,
				0x1013 /* @PEIType prInternalNumbering */,
				0x00 /* @Orgagz.Type normal */,
				IconID.IDI_4P_CONTROLLER /* @IconIDNormal */,
				DialogID.GroupObjectC /* MainDialogID */,
				new Guid("D4520D5C-A6E0-4EC6-8105-D0B834BB3F0B") /* @GUID */
				);
			
			return product;
			#region Upgrade 1.6.0
			#endregion
		}
		
		#endregion
		
		#region overrides
		/// <summary>
		/// Works only on the BCU1 memory resource of ctxt: it writes fixed bytes into its BCU_FC
		/// segment and then reserves table space through the same context.
		/// </summary>
		public override void PreCompileImage(CreateImageContext ctxt, RenvaTia.ProductData.CreateImageData data, RenvaTia.ProductData.ChangeHint changeHint)
		{
			// The writes below index Data directly, so the BCU_FC segment's Data must be at least
			// 17 bytes long, up to index 16, or they throw IndexOutOfRangeException. Bytes 0 to 8
			// and 13 to 15 keep whatever the segment already held.
			CreateImageContext.MemoryResource memBcu1 = ctxt.MemResources[(int)CreateImageContext.RomId.BCU1];
			_ = ctxt.MemResources[(int)CreateImageContext.RomId.BCU2P1];
			
			/*
			 * adjusting segment headers
			 */
			CreateImageContext.Segment segment = memBcu1.GetSegmentById(CreateImageContext.SegmentId.BCU_FC);
			// add commsize
			segment.Data[9] = 0x0E;
			// The comm-size value is written as two separate bytes at 9 and 10. Here they are 0x0E
			// and 0xC0; the two actuator products in this document write 0x04 and 0x10.
			segment.Data[10] = 0xC0;
			
			// set CMD mask
			segment.Data[11] = 0x00;
			segment.Data[12] = 0x00;
			// add Version
			segment.Data[16] = 0xEF;
			
			// This is the only allocation this product makes: 18 communication object table
			// entries and no user RAM or timers, unlike the actuator products.
			ctxt.AllocCommObjTabEntries(18);
		}
		#endregion
		
		#region product channel classes
		/// <summary>
		/// First of seven channels, all built the same way. The attribute GUID is repeated as the
		/// same string in Create's Initialize call.
		/// </summary>
		[Serializable, Channel("F4DD439A-FCE0-4DE3-A156-FE142DCCF86E", Conditional=false)]
		public class Channel_Messwert : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			/// <summary>
			/// Private for the same reason as the product constructor: Create is the path that runs
			/// Initialize.
			/// </summary>
			private Channel_Messwert()
			{}
			
			public static Channel_Messwert Create()
			{
				Channel_Messwert channel = new Channel_Messwert();
				
				// All seven channels here use this layout: a resource text, SystemResourceId 0, a
				// null Campus, RequiredApplicationID 0 and Mandatory true, then the GUID. Between
				// Mandatory and the GUID sits an unlabelled value that grows by 0x10 per channel,
				// from 0x10 here to 0x70 on Channel_Zeitpunkt.
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_ws_Messwerte") /* @Description */,
					0 /* @SystemResourceId */,
					null /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x10,
					new Guid("F4DD439A-FCE0-4DE3-A156-FE142DCCF86E") /* @GUID */
					);
				
				return channel;
			}
			
			/// <summary>
			/// Deserialization constructor. It passes info and context straight to the Channel base
			/// and adds no state of its own.
			/// </summary>
			protected Channel_Messwert (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// A new array is built on every get, so a caller that changes the returned
					// array does not affect what the next caller receives.
					return new string[]{
"Appl0361_Wetterstation_Messwert",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Channel_Messwert
		}

		[Serializable, Channel("C091764E-BE71-4F68-8895-FFD025DDD130", Conditional=false)]
		public class Channel_Anwendung_C1 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Channel_Anwendung_C1()
			{}
			
			public static Channel_Anwendung_C1 Create()
			{
				Channel_Anwendung_C1 channel = new Channel_Anwendung_C1();
				
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_ws_Anwendung_C1") /* @Description */,
					0 /* @SystemResourceId */,
					null /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x20,
					new Guid("C091764E-BE71-4F68-8895-FFD025DDD130") /* @GUID */
					);
				
				return channel;
			}
			
			protected Channel_Anwendung_C1 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Entries run from 0362 to 0365 in numeric order. The getter returns the array
					// exactly as written.
					return new string[]{
"Appl0362_Wetterstation_Anwendung_C1_Helligkeitssensor",
"Appl0363_Wetterstation_Anwendung_C1_Temperatursensor",
"Appl0364_Wetterstation_Anwendung_C1_Sicherheit",
"Appl0365_Wetterstation_Anwendung_C1_Universalkanal",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Channel_Anwendung_C1
		}

		[Serializable, Channel("ADED09D7-9D2D-4001-9ACD-410C0D89DB44", Conditional=false)]
		public class Channel_Anwendung_C2 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Channel_Anwendung_C2()
			{}
			
			public static Channel_Anwendung_C2 Create()
			{
				Channel_Anwendung_C2 channel = new Channel_Anwendung_C2();
				
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_ws_Anwendung_C2") /* @Description */,
					0 /* @SystemResourceId */,
					null /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x30,
					new Guid("ADED09D7-9D2D-4001-9ACD-410C0D89DB44") /* @GUID */
					);
				
				return channel;
			}
			
			protected Channel_Anwendung_C2 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Appl0367 is listed before Appl0366. Nothing sorts the list, so callers
					// receive it in this order.
					return new string[]{
"Appl0367_Wetterstation_Anwendung_C2_Temperatursensor",
"Appl0366_Wetterstation_Anwendung_C2_Helligkeitssensor",
"Appl0368_Wetterstation_Anwendung_C2_Sicherheit",
"Appl0369_Wetterstation_Anwendung_C2_Universalkanal",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Channel_Anwendung_C2
		}

		[Serializable, Channel("26942C3F-7727-4447-8A9E-BE8569A948E8", Conditional=false)]
		public class Channel_Anwendung_C3 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Channel_Anwendung_C3()
			{}
			
			public static Channel_Anwendung_C3 Create()
			{
				Channel_Anwendung_C3 channel = new Channel_Anwendung_C3();
				
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_ws_Anwendung_C3") /* @Description */,
					0 /* @SystemResourceId */,
					null /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x40,
					new Guid("26942C3F-7727-4447-8A9E-BE8569A948E8") /* @GUID */
					);
				
				return channel;
			}
			
			protected Channel_Anwendung_C3 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// Appl0373 comes first, ahead of 0370 to 0372, and the order is returned
					// unchanged.
					return new string[]{
"Appl0373_Wetterstation_Anwendung_C3_Universalkanal",
"Appl0370_Wetterstation_Anwendung_C3_Helligkeitssensor",
"Appl0371_Wetterstation_Anwendung_C3_Temperatursensor",
"Appl0372_Wetterstation_Anwendung_C3_Sicherheit",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Channel_Anwendung_C3
		}

		[Serializable, Channel("EC19C37E-8124-4A91-9748-26015B633AFD", Conditional=false)]
		public class Channel_Anwendung_C4 : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Channel_Anwendung_C4()
			{}
			
			public static Channel_Anwendung_C4 Create()
			{
				Channel_Anwendung_C4 channel = new Channel_Anwendung_C4();
				
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_ws_Anwendung_C4") /* @Description */,
					0 /* @SystemResourceId */,
					null /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x50,
					new Guid("EC19C37E-8124-4A91-9748-26015B633AFD") /* @GUID */
					);
				
				return channel;
			}
			
			protected Channel_Anwendung_C4 (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					// A single entry, so this channel's array always has length 1.
					return new string[]{
"Appl0374_Wetterstation_Anwendung_C4_Sonnenschutz",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Channel_Anwendung_C4
		}

		[Serializable, Channel("0E0E2D25-655B-441F-84FE-362EAF9DF96E", Conditional=false)]
		public class Channel_Einlernen : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Channel_Einlernen()
			{}
			
			public static Channel_Einlernen Create()
			{
				Channel_Einlernen channel = new Channel_Einlernen();
				
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_ws_Einlernen") /* @Description */,
					0 /* @SystemResourceId */,
					null /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x60,
					new Guid("0E0E2D25-655B-441F-84FE-362EAF9DF96E") /* @GUID */
					);
				
				return channel;
			}
			
			protected Channel_Einlernen (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					return new string[]{
"Appl0375_Wetterstation_Einlernen",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Channel_Einlernen
		}

		[Serializable, Channel("AEEA8926-FE98-47BC-BBEF-9B3F9E01439D", Conditional=false)]
		public class Channel_Zeitpunkt : RenvaTia.ProductData.Channel
		{
			#region private member
			#endregion
			
			#region constructor/destructor
			private Channel_Zeitpunkt()
			{}
			
			public static Channel_Zeitpunkt Create()
			{
				Channel_Zeitpunkt channel = new Channel_Zeitpunkt();
				
				// Last channel of the product, carrying the highest unlabelled value, 0x70.
				channel.Initialize(
					ResourceFactory.RManager.GetString("Text_ws_Zeitpunkt") /* @Description */,
					0 /* @SystemResourceId */,
					null /* @Campus */,
					(uint)0 /* @RequiredApplicationID */,
					true /* @Mandatory */,
					0x70,
					new Guid("AEEA8926-FE98-47BC-BBEF-9B3F9E01439D") /* @GUID */
					);
				
				return channel;
			}
			
			protected Channel_Zeitpunkt (SerializationInfo info, StreamingContext context) : base(info, context) {}
			#endregion
			
			#region overrides
			public override string[]			Applications
			{
				get
				{
					return new string[]{
"Appl0376_Wetterstation_Zeitpunkt",
};
				}
			}
			#endregion
			#region ChannelClasses
			#endregion Channel_Zeitpunkt
		}

		#endregion

		#region configuration classes
		#endregion
	}
}
