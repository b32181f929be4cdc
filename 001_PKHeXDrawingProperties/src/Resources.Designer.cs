namespace PKHeX.Drawing.Properties
{
    /// <summary>Nedokumentovaná třída zdroje</summary>
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PKHeX.Drawing.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_31 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_31", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_310 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_310", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_310_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_310_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_310_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_310_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_310s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_310s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_311 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_311", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_311s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_311s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_312 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_312", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_312s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_312s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_313 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_313", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_313s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_313s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_314 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_314", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_314s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_314s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_315 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_315", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_315s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_315s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_316 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_316", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_316s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_316s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_317 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_317", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_317s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_317s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_318 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_318", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_318s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_318s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_319 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_319", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_319_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_319_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_319_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_319_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_319s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_319s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_31s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_31s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_32 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_32", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_320 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_320", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_320s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_320s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_321 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_321", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_321s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_321s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_322 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_322", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_322s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_322s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_323 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_323", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_323_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_323_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_323_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_323_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_323s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_323s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_324 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_324", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_324s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_324s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_325 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_325", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_325s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_325s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_326 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_326", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_326s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_326s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_327 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_327", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_327s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_327s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_328 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_328", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_328s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_328s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_329 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_329", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_329s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_329s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_32s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_32s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_33 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_33", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_330 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_330", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_330s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_330s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_331 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_331", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_331s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_331s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_332 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_332", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_332s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_332s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_333 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_333", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_333s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_333s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_334 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_334", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_334_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_334_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_334_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_334_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_334s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_334s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_335 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_335", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_335s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_335s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_336 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_336", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_336s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_336s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_337 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_337", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_337s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_337s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_338 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_338", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_338s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_338s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_339 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_339", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_339s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_339s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_33s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_33s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_34 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_34", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_340 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_340", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_340s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_340s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_341 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_341", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_341s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_341s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_342 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_342", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_342s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_342s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_343 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_343", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_343s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_343s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_344 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_344", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_344s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_344s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_345 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_345", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_345s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_345s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_346 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_346", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_346s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_346s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_347 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_347", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_347s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_347s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_348 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_348", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_348s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_348s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_349 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_349", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_349s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_349s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_34s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_34s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_35 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_35", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_350 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_350", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_350s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_350s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_351 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_351", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_351_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_351_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_351_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_351_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_351_2 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_351_2", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_351_2s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_351_2s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_351_3 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_351_3", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_351_3s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_351_3s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_351s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_351s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_352 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_352", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_352s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_352s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_353 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_353", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_353s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_353s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_354 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_354", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_354_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_354_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_354_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_354_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_354s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_354s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_355 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_355", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_355s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_355s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_356 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_356", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_356s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_356s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_357 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_357", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_357s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_357s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_358 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_358", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_358s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_358s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_359 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_359", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_359_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_359_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_359_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_359_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_359s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_359s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_35s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_35s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_36 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_36", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_360 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_360", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_360s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_360s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_361 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_361", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_361s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_361s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_362 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_362", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_362_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_362_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_362_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_362_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_362s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_362s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_363 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_363", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_363s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_363s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_364 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_364", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_364s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_364s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_365 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_365", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_365s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_365s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_366 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_366", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_366s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_366s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_367 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_367", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_367s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_367s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_368 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_368", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_368s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_368s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_369 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_369", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_369s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_369s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_36s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_36s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_37 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_37", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_37_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_37_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_37_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_37_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_370 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_370", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_370s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_370s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_371 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_371", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_371s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_371s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_372 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_372", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_372s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_372s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_373 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_373", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_373_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_373_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_373_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_373_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_373s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_373s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_374 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_374", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_374s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_374s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_375 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_375", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_375s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_375s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_376 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_376", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_376_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_376_1", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_376_1s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_376_1s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_376s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_376s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_377 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_377", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_377s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_377s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_378 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_378", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_378s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_378s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_379 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_379", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_379s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_379s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_37s {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_37s", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_38 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_38", resourceCulture)));
            }
        }
        
        /// <summary>
        ///   Nahraje obrázek typu {0} (Bitmap).
        /// </summary>
        public static System.Drawing.Bitmap b_38_1 {
            get {
                return ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject("b_38_1", resourceCulture)));
            }
        }
    }
}
