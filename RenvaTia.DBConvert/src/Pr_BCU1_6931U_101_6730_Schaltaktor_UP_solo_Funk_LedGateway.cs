/*
 * Describes one BCU1 device, with a relay channel and four LED channels, to the product framework.
 * Create builds the product through Initialize, using a localized name and fixed identifiers.
 * PreCompileImage later overwrites several bytes of the capabilities segment found in memory
 * resource 4 and allocates 20 communication-object table entries. Each nested channel class
 * follows the same pattern: a Create method that calls Initialize, and an Applications list naming
 * the one application that channel accepts.
 */
using System;
using System.Resources;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	#region Product
	[Serializable]
	[RenvaTia.ProductData.ProductAttribute("BCU1", "884A336C-073B-4D18-9A1C-8F4702CFF083", Conditional=false)]
	public class Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway : Product
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create, which always runs
		/// Initialize before returning.
		/// </summary>
		private Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway() { }

		//*** Create the product 'Schaltaktor_UP_solo_Funk_Led_Bedienelement'.
		public static Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway Create()
		{
			Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway result;
			result = new Pr_BCU1_6931U_101_6730_Schaltaktor_UP_solo_Funk_LedGateway();

			// The GUID passed last must stay equal to the one in the ProductAttribute above. The
			// display name is looked up at run time, so the resource key must exist in the
			// resource set.
			result.Initialize(
				ResourceFactory.RManager.GetString("Text_Schaltaktor_UP_solo_Funk_Led_Bedienelement"),
				BCUType.BCU1,
				0x416A, "6931U-101+6730", 16, ProductType.Device, 0x672D, Status.Planning,
				"6730_solo", "6931u_p", "6730", 0x00, 0,  0,
				(System.UInt16) 0x1003, 1, IconID.na, DialogID.Default,
				new System.Guid("884A336C-073B-4D18-9A1C-8F4702CFF083"));

			return( result );
		}

		//*** Precompile Image.
		public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			// The capabilities segment is fetched from MemResources[4], so this index has to match
			// the context's resource layout.
			CreateImageContext.MemoryResource ROMX = ctxt.MemResources[4];

			// set BCU capabilities
			CreateImageContext.Segment Capabilities = ROMX.GetSegmentById(CreateImageContext.SegmentId.SEGID_BCU_CAPABILITIES);
			// Only bytes 9 to 12, 14 and 16 are written. Every other byte in the segment keeps
			// whatever the context already placed there.
			Capabilities.Data[9] = 0x10;
			Capabilities.Data[10] = 0xC0;
			Capabilities.Data[11] = 0x00;
			Capabilities.Data[12] = 0x00;
			Capabilities.Data[14] = 0x60;
			Capabilities.Data[16] = 0xA7;

			// The count is fixed at 20 no matter how the channels are configured. The data and
			// changeHint arguments are not read in this method.
			ctxt.AllocCommObjTabEntries(20);
		}
		#region Channel
		[Serializable]
		[ChannelAttribute("33C719DA-181C-4711-B8E2-B9E1F469E6A4", Conditional=false)]
		public class Channel_Aktor : Channel
		{
			private Channel_Aktor() { }
			/// <summary>
			/// Deserialization goes through this constructor, which restores the base Channel state
			/// without calling Create or Initialize.
			/// </summary>
			protected Channel_Aktor(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Channel_Aktor Create()
			{
				Channel_Aktor result;
				result = new Channel_Aktor();

				// The GUID here has to match the ChannelAttribute. Across the channels, the sixth
				// argument runs 0 to 4 and the second runs 0, 0, 1, 2, 3, in class order.
				result.Initialize(ResourceFactory.RManager.GetString("text376_Relais"), 0, null, 0, true, 0, new System.Guid("33C719DA-181C-4711-B8E2-B9E1F469E6A4"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					// A new array is built on every get, so a caller that modifies it does not
					// change what later reads return.
					string [] result = new string[]
					{
						"Appl0354_Schalten"
					};

					return( result );
				}
			}
		}
		#endregion
		#region Channel
		[Serializable]
		[ChannelAttribute("34543A04-7ECB-424C-80C8-834C24F75964", Conditional=false)]
		public class Channel_LED0 : Channel
		{
			private Channel_LED0() { }
			protected Channel_LED0(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Channel_LED0 Create()
			{
				Channel_LED0 result;
				result = new Channel_LED0();

				result.Initialize(ResourceFactory.RManager.GetString("Text_LED1"), 0, null, 0, true, 1, new System.Guid("34543A04-7ECB-424C-80C8-834C24F75964"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					string [] result = new string[]
					{
						"Appl0352_LedAmpel1"
					};

					return( result );
				}
			}
		}
		#endregion
		#region Channel
		[Serializable]
		[ChannelAttribute("BA66647C-F7AE-49B5-BEEB-42A43F183390", Conditional=false)]
		public class Channel_LED1 : Channel
		{
			private Channel_LED1() { }
			protected Channel_LED1(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Channel_LED1 Create()
			{
				Channel_LED1 result;
				result = new Channel_LED1();

				result.Initialize(ResourceFactory.RManager.GetString("Text_LED2"), 1, null, 0, true, 2, new System.Guid("BA66647C-F7AE-49B5-BEEB-42A43F183390"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					string [] result = new string[]
					{
						"Appl0357_LedAmpel2"
					};

					return( result );
				}
			}
		}
		#endregion
		#region Channel
		[Serializable]
		[ChannelAttribute("3DD1F93E-9D0F-4BD7-B133-8DFA4EA87187", Conditional=false)]
		public class Channel_LED2 : Channel
		{
			private Channel_LED2() { }
			protected Channel_LED2(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Channel_LED2 Create()
			{
				Channel_LED2 result;
				result = new Channel_LED2();

				result.Initialize(ResourceFactory.RManager.GetString("Text_LED3"), 2, null, 0, true, 3, new System.Guid("3DD1F93E-9D0F-4BD7-B133-8DFA4EA87187"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					string [] result = new string[]
					{
						"Appl0358_LedAmpel3"
					};

					return( result );
				}
			}
		}
		#endregion
		#region Channel
		[Serializable]
		[ChannelAttribute("272DDD7C-DE4F-44E9-B389-24374A8EB239", Conditional=false)]
		public class Channel_LED3 : Channel
		{
			private Channel_LED3() { }
			protected Channel_LED3(SerializationInfo info , StreamingContext context) : base (info , context) { }

			public static Channel_LED3 Create()
			{
				Channel_LED3 result;
				result = new Channel_LED3();

				// This is the last LED channel. Adding another one needs a new class whose GUID
				// appears in both its attribute and its Initialize call.
				result.Initialize(ResourceFactory.RManager.GetString("Text_LED4"), 3, null, 0, true, 4, new System.Guid("272DDD7C-DE4F-44E9-B389-24374A8EB239"));

				return( result );
			}

			public override string [] Applications
			{
				get { 
					string [] result = new string[]
					{
						"Appl0359_LedAmpel4"
					};

					return( result );
				}
			}
		}
		#endregion
	}
	#endregion
}
