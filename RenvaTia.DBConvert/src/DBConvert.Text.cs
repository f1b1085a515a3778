//This is a generated source file. Dont modify it by hand.
using System.Resources;
using System.Globalization;
using System.Threading ;
namespace RenvaTia.DBConvert
{
	internal class ResourceFactory
	{
		/// <summary>
		/// The ResourceManager is created on the first RManager read for the resources tied to
		/// ResourceFactory, then reused.
		/// </summary>
		protected static System.Resources.ResourceManager resourceManager_ = null ;
		public static System.Resources.ResourceManager RManager 
		{
			get
			{
				if (resourceManager_ == null)
				{
					resourceManager_ = new System.Resources.ResourceManager ( typeof ( ResourceFactory ) ) ;
				}
				return resourceManager_;
				}
		}

		static System.Globalization.CultureInfo resourceCulture_ = null;
		public static System.Globalization.CultureInfo Culture 
		{
			get
			{
				if ( (resourceCulture_ == null) )
				{
					// Captures the thread's UI culture once; later culture changes are seen only
					// through the setter.
					resourceCulture_ = Thread.CurrentThread.CurrentUICulture;
				}
				return resourceCulture_;
			}
			set
			{
				resourceCulture_ = value;
				return;
			}
		}
		virtual public string GetString(string aStringResName)
		{
			try{
			// This reads the field rather than Culture, so it stays null until something touches
			// Culture, and ResourceManager then uses the current UI culture. Any exception returns
			// the resource name itself.
			return RManager.GetString ( aStringResName, resourceCulture_);
			}catch{
				return aStringResName;
			}

		}

		public ResourceFactory () 
		{
			;
		}


	}
}
