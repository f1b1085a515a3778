// Stand-in for the configuration software's image builder: the builder of the panel products'
// images, which their PreCompileImage calls after putting the panel's database index into the
// context's AdditionalData. Written from those callers.
using System;
using System.Collections;
using RenvaTia.ProductData;

namespace MELMENEX.rcp.RCPImage
{
	/// <summary>Builds a panel's image: its global parameter block, headed by its database index, and its channels' objects.</summary>
	public class RCPImage
	{
		/// <summary>
		/// Writes the product's global parameters as a parameter block whose first byte is the
		/// database index that AdditionalData["RCPDatabase"] holds, then creates the standard
		/// communication objects of each channel.
		/// </summary>
		public void CreateImagePP(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
		{
			byte database = (byte)((Hashtable)ctxt.AdditionalData)["RCPDatabase"];
			uint size = Math.Max(1, CreateImageContext.GetTotalParameterSize(ref data.GlobalParameters));
			uint block = ctxt.CreateStdGlobalParameters(data.Product, size, ref data.GlobalParameters, changeHint);
			ctxt.ApplyByteParameter(block, database);
			for (int index = 0; index < data.Channels.Length; index++)
			{
				CreateImageData.ChannelData channel = data.Channels[index];
				ctxt.CreateStdCommunicationObjects(ref channel.CommunicationObjectData, ref data, changeHint);
			}
		}
	}
}
