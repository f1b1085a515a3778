using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// <para>BC.Number: 8136;  Type: BCU7</para>
	/// <para>Text: Comfortpanel</para>
	/// <para>ModelText: 8136</para>
	/// <para>SpecialModel: </para>
	/// <para>IconId: Unknown; DialogId: Unknown</para>
	/// <para>ProductGuid: F88107F2-7BE6-480D-8708-292B74B0C5EF</para>
	/// <para>------------------------------------------------------</para>
	/// </summary>
	[ProductAttribute("BCU7", "F88107F2-7BE6-480D-8708-292B74B0C5EF", Conditional=false)]
	[Serializable]	public class Pr_BCU7_8136_Comfortpanel : Product 
	{
		#region Constructors
		/// <summary>
		/// The constructor is private, so instances are obtained only through Create, which always
		/// initializes them.
		/// </summary>
		private Pr_BCU7_8136_Comfortpanel() : base() {}

		public static Pr_BCU7_8136_Comfortpanel Create()
		{
			Pr_BCU7_8136_Comfortpanel product = new Pr_BCU7_8136_Comfortpanel();
			// The Guid passed here repeats the one in the ProductAttribute above, so a change to
			// either must be made to both. The subsystem id is the sum of the two enum values
			// converted to UInt16.
			product.Initialize( ResourceFactory.RManager.GetString( "Text_Comfortpanel" ), /*Text*/ BCUType.Generic/*type*/, /*fileSerNumber*/ 0, /*model*/ "8136", /*specialModel*/ 0, ProductType.BC, /*bcNumber*/ 8136, Status.Undefined, /*ModelText*/ "8136", /*installationFolder*/ "", /*productDataFolder*/ "", /*busLoad*/ 0, /*deviceId*/ 0, 0, /*subsystemId*/ (UInt16)(ManufacturerId.DRAVEVIO) + (UInt16)(DeviceEmulationType.BCU_DEVICE_OLD), /*customerCode*/ (byte)0, IconID.TreeNode, DialogID.Undefined, new System.Guid( "F88107F2-7BE6-480D-8708-292B74B0C5EF" ) );
			return product;
		}
		#endregion
		
		/// <summary>
		/// <para>ChannelKey: 77974C23-8508-41D3-9642-695E39D66C30</para>
		/// <para>ChannelId: </para>
		/// <para>ChannelNumber: 0</para>
		/// <para>Text: Object Collection</para>
		/// <para>TextOverview: </para>
		/// <para>UsePriority: No</para>
		/// <para>Priority: Unknown; Hdp: Unknown</para>
		/// <para>GroupObjectLimit: 0</para>
		/// </summary>
		[ChannelAttribute("77974C23-8508-41D3-9642-695E39D66C30", Conditional=false)]
		[Serializable]	new public class Channel_ObjectCollection : Channel 
		{
			#region Constructors overwritten
			private Channel_ObjectCollection() : base() {}
			/// <summary>
			/// This constructor lets the channel be rebuilt when a serialized product is loaded.
			/// </summary>
			protected Channel_ObjectCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context ) {}

			new public static Channel_ObjectCollection Create()
			{
				Channel_ObjectCollection channel = new Channel_ObjectCollection();
				// The Guid must match the one in the ChannelAttribute on this class.
				channel.Initialize( ResourceFactory.RManager.GetString( "Text_ObjectCollection" ), /*number*/ 0, /*codeSeg*/ "", /*groupObjectBaseNumber*/ 0, /*usePriority*/ true, /*goLimit*/ 0, new System.Guid( "77974C23-8508-41D3-9642-695E39D66C30" ) );
				return channel;
			}
			#endregion

			public override string[] Applications
			{
				get 
				{
					// A new array is built on every read, so a caller that changes the returned
					// array cannot alter what later reads return.
					string[] applications =	{ "Appl0380_Comfortpanel" };	
					return applications;
				}
			}
		}

		/// <summary>
		/// <para>ParameterTypeKey: 870A3EC1-27E9-49d9-BD42-91B2934097C0</para>
		/// <para>ParameterId: HFM_030F00</para>
		/// <para>ParameterHandle: 1</para>
		/// <para>ParameterOffset: 0</para>
		/// <para>Bit: 0; BitSize: 8</para>
		/// <para>AddrAttribute: ParameterPerInstance</para>
		/// <para>ParamType: PdtEnum</para>
		/// <para>TemplateReference: PanelType</para>
		/// <para>Unit: Unknown</para>
		/// <para>IsVirtual: No</para>
		/// <para>------------------------------------------------------</para>
		/// <para>Choose: unknown</para>
		/// <para>StringValue: ComfortPanel</para>
		/// <para>Offset: 0</para>
		/// <para>ID: Hdl_1111_15_hProp_0</para>
		/// </summary>
		[ParameterAttribute("870A3EC1-27E9-49d9-BD42-91B2934097C0", Conditional=false)]
		[Serializable]	new public class PanelType : Parameter 
		{
			#region Constructors overwritten
			private PanelType() : base() {}

			/// <summary>
			/// The constructor is private, so this factory is the only way to get an initialized
			/// PanelType.
			/// </summary>
			new public static PanelType Create()
			{
				PanelType parameter = new PanelType();
				// The 8-bit enum parameter sits at offset 0, and its Guid must match the
				// ParameterAttribute.
				parameter.Initialize( 0, AddrAttribute.ParameterPerInstance, 1, 0, 0, 0, ParamType.PdtEnum, "PanelType", null, 0, 0, false, new System.Guid( "870A3EC1-27E9-49d9-BD42-91B2934097C0" ) );
				// StringValue is assigned after Initialize, so the returned parameter always
				// starts as ComfortPanel.
				parameter.StringValue = "ComfortPanel";
				return parameter;
			}
			#endregion
		}
	}
}
