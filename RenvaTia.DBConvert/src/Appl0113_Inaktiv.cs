/*
 * Defines the Inaktiv application, which declares no objects, parameters or variables, and whose
 * CompileImage adds nothing to the image for its channel.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// class contains application data for ETS DB1 upgrade from V1.3a
	/// Application: Inaktiv
	/// 
	/// </summary>
	[
	Serializable,
	RenvaTia.ProductData.Application("963B6488-B0E7-4045-A3A9-D9323561E6C3", Conditional = false)
	]
	public class Appl0113_Inaktiv : Application
	{
		/// <summary>
		/// Private, so instances come only from Create.
		/// </summary>
		private Appl0113_Inaktiv() : base()
		{
		}

		public static Appl0113_Inaktiv Create()
		{
			Appl0113_Inaktiv appl = new Appl0113_Inaktiv();
			appl.Initialize(ResourceFactory.RManager.GetString("Text_Inaktiv"), 0x000071U, 0x00000001U, RenvaTia.PDBEnums.Status.Developing, RenvaTia.PDBEnums.AppType.DomPar, 0x00001013, 0x00000000, false, false, new System.Guid("963B6488-B0E7-4045-A3A9-D9323561E6C3"));
			return appl;
		}
		
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The channel data is looked up but not used, and no method on ctxt is called.
			CreateImageData.ChannelData cd = data.Channels[channelNumber];
		}
	}
}
