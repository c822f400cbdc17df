#pragma warning disable 1591

namespace Resources {
    public partial class res_campoAyuda {
        
        /// <summary>
        ///   Looks up a localized string similar to Marca el proveedor.
        /// </summary>
        public static string ter_tercero_tercero_proveedor {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_proveedor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marca si es servicio.
        /// </summary>
        public static string ter_tercero_tercero_servicio {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_servicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marca el transportador.
        /// </summary>
        public static string ter_tercero_tercero_transportador {
            get {
                return ResourceManager.GetString("ter_tercero_tercero_transportador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Código del tercero.
        /// </summary>
        public static string ter_tercero_usuario_id_tercero {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_id_tercero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Código usuario del tercero.
        /// </summary>
        public static string ter_tercero_usuario_id_usuario {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_id_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Identifica si el tercero es usuario.
        /// </summary>
        public static string ter_tercero_usuario_tercero_usuario {
            get {
                return ResourceManager.GetString("ter_tercero_usuario_tercero_usuario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colocar la dirección del sitio web.
        /// </summary>
        public static string ter_tercero_website {
            get {
                return ResourceManager.GetString("ter_tercero_website", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
