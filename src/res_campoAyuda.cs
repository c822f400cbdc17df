/*
 * Lazily creates one ResourceManager and keeps it in a static field, bound to the resource base
 * name Resources.res_campoAyuda inside the assembly that holds this class.
 */
namespace Resources {
    public partial class res_campoAyuda {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    // This base name must match the embedded resource's qualified name, or string
                    // lookups through this manager throw MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("Resources.res_campoAyuda", typeof(res_campoAyuda).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
