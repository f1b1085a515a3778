/*
 * Defines the immer_Ein application, which uses AppType.Fixed rather than DomPar and has no
 * objects or parameters. CompileImage emits a single inline function with 0x42, and the channel
 * number itself is its inline value.
 */
using System;
using System.Resources;
using RenvaTia.ProductData;


namespace RenvaTia.DBConvert
{
	/// <summary>
	/// class contains application data for ETS DB1 upgrade from V1.3a
	/// Application: immer_Ein
	/// 
	/// </summary>
	[
	Serializable,
	RenvaTia.ProductData.Application("14FC32F8-2F9B-465A-8520-12AB5D52B53A", Conditional = false)
	]
	public class Appl0116_immer_Ein : Application
	{
		/// <summary>
		/// Private, so instances come only from Create.
		/// </summary>
		private Appl0116_immer_Ein() : base()
		{
		}

		public static Appl0116_immer_Ein Create()
		{
			Appl0116_immer_Ein appl = new Appl0116_immer_Ein();
			// The GUID repeats the one in the Application attribute and is kept equal to it by
			// hand.
			appl.Initialize(ResourceFactory.RManager.GetString("Text_immer_EIN"), 0x000074U, 0x00000011U, RenvaTia.PDBEnums.Status.Developing, RenvaTia.PDBEnums.AppType.Fixed, 0x00001013, 0x00000001, false, false, new System.Guid("14FC32F8-2F9B-465A-8520-12AB5D52B53A"));
			return appl;
		}
		
		
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			CreateImageData.ChannelData cd = data.Channels[channelNumber];

		    // No objects or standard parameters are created first, and no function number is kept,
		    // so nothing is applied afterwards. The channel number is passed whole as the inline
		    // value.
		    ctxt.CreateFunctionInlineParam(data.Product, 0x42, cd.ChannelNumber,
			    CreateImageContext.MemoryResourceIndex.None, 0x00, 0, CreateImageContext.MemoryResourceIndex.None,0,0,
			    CreateImageContext.MemoryResourceIndex.None,0, 0, changeHint);
		}
	}
}
