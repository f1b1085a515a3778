/*
 * Lazily builds one ResourceManager over the executing assembly's embedded text table and caches
 * it in a static field, so every Create method that asks for a label shares the same instance.
 */
using System.Resources;
using System.Reflection;

namespace RenvaTia.DBConvert {
	public class ResourceFactory {
		private static ResourceManager _rm;

		public ResourceFactory() { }

		private static string DBName {
			get {
				return "DBConvert";
			}
		}

		private static string ResourceName {
			get {
				return "DBConvert.Resources.DBConvertText";
			}
		}

		public static ResourceManager RManager {
			get {
				// Built on first access only; later reads return the cached instance.
				if (_rm == null) {
					try {
						_rm = new ResourceManager(ResourceName, Assembly.GetExecutingAssembly());
					} catch (System.Resources.MissingManifestResourceException ex) {
						throw new System.Resources.MissingManifestResourceException(ex.Message, ex.InnerException);
					} catch(System.ArgumentNullException ex) {
						throw new System.ArgumentNullException(ex.ParamName, ex.Message);
					}
				}
				return _rm;
			}
		}
	}
}
