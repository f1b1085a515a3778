/*
 * Defines a BCU1 coupler product that has a single channel. Create initializes it with its catalog
 * data. PreCompileImage writes fixed qcom bytes, reserves com data in memory resources 2 and 3,
 * and claims timers. The class does not override PostCompileImage.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	[Serializable]
	[ProductAttribute("BCU1", "84A1FAF8-5643-4034-8D45-4A5C786E11FB")]
	public class Pr_BCU1_6982_Repeater: Product
	{

		private Pr_BCU1_6982_Repeater()
			: base()
		{
		}

		public static Pr_BCU1_6982_Repeater Create() 
		{
			Pr_BCU1_6982_Repeater product = new Pr_BCU1_6982_Repeater();
			// Besides the type and status, differs from the Kombiaktor by passing a nonzero
			// method_id. It passes 4115 in the same position.
			product.Initialize(ResourceFactory.RManager.GetString("text1560_Repeater"),  
				BCUType.Instabus,
				6982,//mask
				"6982",//code_mask 
				18,//mask_version 
				ProductType.Coupler,
				27010,//catalog_nr 
				Status.Draft,//status 
				"6982",//reference 
				"",//last_mod_reference 
				"6982",//file_prefix 
				0,//num_reg 
				83893062,//method_id 
				0,//eeprom_size
				4115,//num_ram_segments
				0,//num_rom_segments
				IconID.Coupler,
				DialogID.Repeater,
				new System.Guid("84A1FAF8-5643-4034-8D45-4A5C786E11FB"));
			return product;
		}

		public override void PreCompileImage( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource seg4 = ctxt.MemResources[4];
			CreateImageContext.MemoryResource seg2 = ctxt.MemResources[2];
			CreateImageContext.MemoryResource seg3 = ctxt.MemResources[3];

			CreateImageContext.Segment seg_in_qcom = seg4.GetSegmentById( CreateImageContext.SegmentId.qcom );
			seg_in_qcom.Data[ 9 ] = 1;
			seg_in_qcom.Data[ 10 ] = 255;
			seg_in_qcom.Data[ 11 ] = 0;
			seg_in_qcom.Data[ 12 ] = 0;
			seg_in_qcom.Data[ 16 ] = 231;
			
			// Fetched from memory resource 2 by SegmentId.com, despite the variable name
			// seg_in_qctrl. Reserves 2 bytes there, a step the Kombiaktor does not take.
			CreateImageContext.Segment seg_in_qctrl = seg2.GetSegmentById( CreateImageContext.SegmentId.com );
			seg_in_qctrl.AllocData(2);
			CreateImageContext.Segment seg_in_com = seg3.GetSegmentById( CreateImageContext.SegmentId.com );
			seg_in_com.AllocData( 36 );	// allocate com parameter data
			ctxt.AllocSystemTimer(3);
			ctxt.AllocUserTimerTabEntries(4);
			
		}

		/////////////////////////////////////////////////////
		// Channels

		[Serializable]
		[ChannelAttribute("DC1C7C7F-1457-4F97-8E1B-53BDECCEB0C6")]
		public class Dummy_K0: Channel
		{
			protected Dummy_K0(SerializationInfo info, StreamingContext context) : base(info, context) {}
			private Dummy_K0(): base() 	{}

			public static Dummy_K0 Create() 
			{
				Dummy_K0 channel = new Dummy_K0();
				// Unlike the Kombiaktor channels, passes hasValueList as false. The only
				// application it allows is Appl0002_Repeater.
				channel.Initialize(ResourceFactory.RManager.GetString("Text_Dummy"),							//nameRef
					0,//nameParameter
					"",									//nameRef2
					0,//nameParameter2
					false,									//hasValueList
					1,									//index
					new System.Guid("DC1C7C7F-1457-4F97-8E1B-53BDECCEB0C6")					//GUID
					);
				return channel;
			}

			public override string[] Applications
			{
				get 
				{
					string[] applicationIds = {"Appl0002_Repeater"					};
					return applicationIds;
				}
			}
		}

	} //Pr_BCU1_6982_Repeater
}
