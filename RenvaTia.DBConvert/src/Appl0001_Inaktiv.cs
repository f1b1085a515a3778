using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

#pragma warning disable 1591 // no comment warnings

namespace RenvaTia.DBConvert
{
	#region Application class Appl0001_Inaktiv
	/// <summary>
	/// Application definition class <b>Appl0001_Inaktiv</b>.<br/>
	/// <p> GUID: F62AF979-106D-4FEE-A4CA-9B2802AD269D </p>
	/// </summary>
	[System.Serializable]
	[Application( "F62AF979-106D-4FEE-A4CA-9B2802AD269D" )]
	public class Appl0001_Inaktiv : Application
	{
		#region Constructor, Create

		/// <summary>
		/// The constructor is private so instances come only from Create, which always runs
		/// Initialize.
		/// </summary>
		private Appl0001_Inaktiv() {}

		/// <summary>
		/// Creates a new instance of Appl0001_Inaktiv
		/// </summary>
		public static Appl0001_Inaktiv Create()
		{
			Appl0001_Inaktiv obj = new Appl0001_Inaktiv();
			// The status is Disabled. The product's blind outputs still list this application by
			// name, for example the second output of each pair.
			obj.Initialize( ResourceFactory.RManager.GetString("Text_Inaktiv"), 1, 17, RenvaTia.PDBEnums.Status.Disabled, RenvaTia.PDBEnums.AppType.NA, 4115, 0,
			false, false, new System.Guid("F62AF979-106D-4FEE-A4CA-9B2802AD269D" ));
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
		}

		#endregion
		#region First communication object changed 
		/// <summary>
		/// The body is empty, so moving a channel's first communication object changes nothing this
		/// application keeps. The same goes for CompileImage, which adds nothing to the image.
		/// </summary>
		public override void FirstCommObjectChanged ( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber, ushort oldObjectIndex, ushort newObjectIndex, uint ParameterOffset )
		{
		}

		#endregion
	}
	#endregion
}
