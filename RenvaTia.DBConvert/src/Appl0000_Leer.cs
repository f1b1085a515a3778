using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

#pragma warning disable 1591 // no comment warnings

namespace RenvaTia.DBConvert
{
	#region Application class Appl0000_Leer
	/// <summary>
	/// Application definition class <b>Appl0000_Leer</b>.<br/>
	/// <p> GUID: 393FA296-E773-4397-A1AF-5961A6AD4B6F </p>
	/// </summary>
	[System.Serializable]
	[Application( "393FA296-E773-4397-A1AF-5961A6AD4B6F" )]
	public class Appl0000_Leer : Application
	{
		#region Constructor, Create

		/// <summary>
		/// The constructor is private so instances come only from Create, which always runs
		/// Initialize before the object is handed out.
		/// </summary>
		private Appl0000_Leer() {}

		/// <summary>
		/// Creates a new instance of Appl0000_Leer
		/// </summary>
		public static Appl0000_Leer Create()
		{
			Appl0000_Leer obj = new Appl0000_Leer();
			// This application is registered with status Disabled and type Empty, so it is listed
			// but not offered as a selectable application.
			obj.Initialize( ResourceFactory.RManager.GetString("Text_Dummy"), 0, 1, RenvaTia.PDBEnums.Status.Disabled, RenvaTia.PDBEnums.AppType.Empty, 4114, 0,
			false, false, new System.Guid("393FA296-E773-4397-A1AF-5961A6AD4B6F" ));
			return obj;
		}

		#endregion

		#region CompileImage

		/// <summary>
		/// Compile the image
		/// </summary>
		/// <param name="ctxt">The image context (given or changed at runtime)</param>
		/// <param name="channelNumber">The zero-based channel number of the product parameters in data structure (ctxt) </param>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The channel entry is looked up, but nothing is written to the image for it.
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
		}

		#endregion
	}
	#endregion
}
