namespace PKHeX.Drawing.PokeSprite.Properties {
    public partial class Resources {
        
        public static global::System.Drawing.Bitmap a_444 {
            get {
                object obj = ResourceManager.GetObject("a_444", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_445 {
            get {
                object obj = ResourceManager.GetObject("a_445", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_445_1 {
            get {
                object obj = ResourceManager.GetObject("a_445_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_445_1s {
            get {
                object obj = ResourceManager.GetObject("a_445_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_445_2 {
            get {
                object obj = ResourceManager.GetObject("a_445_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_445_2s {
            get {
                object obj = ResourceManager.GetObject("a_445_2s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_445s {
            get {
                object obj = ResourceManager.GetObject("a_445s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_446 {
            get {
                object obj = ResourceManager.GetObject("a_446", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_447 {
            get {
                object obj = ResourceManager.GetObject("a_447", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_448 {
            get {
                object obj = ResourceManager.GetObject("a_448", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_448_1 {
            get {
                object obj = ResourceManager.GetObject("a_448_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_448_1s {
            get {
                object obj = ResourceManager.GetObject("a_448_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_448_2 {
            get {
                object obj = ResourceManager.GetObject("a_448_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_448_2s {
            get {
                object obj = ResourceManager.GetObject("a_448_2s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_448s {
            get {
                object obj = ResourceManager.GetObject("a_448s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_449 {
            get {
                object obj = ResourceManager.GetObject("a_449", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_449f {
            get {
                object obj = ResourceManager.GetObject("a_449f", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_45 {
            get {
                object obj = ResourceManager.GetObject("a_45", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_450 {
            get {
                object obj = ResourceManager.GetObject("a_450", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_450f {
            get {
                object obj = ResourceManager.GetObject("a_450f", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_450fs {
            get {
                object obj = ResourceManager.GetObject("a_450fs", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_450s {
            get {
                object obj = ResourceManager.GetObject("a_450s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_451 {
            get {
                object obj = ResourceManager.GetObject("a_451", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_452 {
            get {
                object obj = ResourceManager.GetObject("a_452", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_453 {
            get {
                object obj = ResourceManager.GetObject("a_453", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_454 {
            get {
                object obj = ResourceManager.GetObject("a_454", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_454s {
            get {
                object obj = ResourceManager.GetObject("a_454s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_455 {
            get {
                object obj = ResourceManager.GetObject("a_455", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_456 {
            get {
                object obj = ResourceManager.GetObject("a_456", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_457 {
            get {
                object obj = ResourceManager.GetObject("a_457", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_458 {
            get {
                object obj = ResourceManager.GetObject("a_458", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_459 {
            get {
                object obj = ResourceManager.GetObject("a_459", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_45s {
            get {
                object obj = ResourceManager.GetObject("a_45s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_46 {
            get {
                object obj = ResourceManager.GetObject("a_46", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_460 {
            get {
                object obj = ResourceManager.GetObject("a_460", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_460_1 {
            get {
                object obj = ResourceManager.GetObject("a_460_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_460_1s {
            get {
                object obj = ResourceManager.GetObject("a_460_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_460s {
            get {
                object obj = ResourceManager.GetObject("a_460s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_461 {
            get {
                object obj = ResourceManager.GetObject("a_461", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_461s {
            get {
                object obj = ResourceManager.GetObject("a_461s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_462 {
            get {
                object obj = ResourceManager.GetObject("a_462", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_463 {
            get {
                object obj = ResourceManager.GetObject("a_463", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_464 {
            get {
                object obj = ResourceManager.GetObject("a_464", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_464s {
            get {
                object obj = ResourceManager.GetObject("a_464s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_465 {
            get {
                object obj = ResourceManager.GetObject("a_465", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_466 {
            get {
                object obj = ResourceManager.GetObject("a_466", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_467 {
            get {
                object obj = ResourceManager.GetObject("a_467", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_468 {
            get {
                object obj = ResourceManager.GetObject("a_468", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_469 {
            get {
                object obj = ResourceManager.GetObject("a_469", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_47 {
            get {
                object obj = ResourceManager.GetObject("a_47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_470 {
            get {
                object obj = ResourceManager.GetObject("a_470", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_470s {
            get {
                object obj = ResourceManager.GetObject("a_470s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_471 {
            get {
                object obj = ResourceManager.GetObject("a_471", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_471s {
            get {
                object obj = ResourceManager.GetObject("a_471s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_472 {
            get {
                object obj = ResourceManager.GetObject("a_472", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_472s {
            get {
                object obj = ResourceManager.GetObject("a_472s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_473 {
            get {
                object obj = ResourceManager.GetObject("a_473", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_473s {
            get {
                object obj = ResourceManager.GetObject("a_473s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_474 {
            get {
                object obj = ResourceManager.GetObject("a_474", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_475 {
            get {
                object obj = ResourceManager.GetObject("a_475", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_475_1 {
            get {
                object obj = ResourceManager.GetObject("a_475_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_475_1s {
            get {
                object obj = ResourceManager.GetObject("a_475_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_475s {
            get {
                object obj = ResourceManager.GetObject("a_475s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_476 {
            get {
                object obj = ResourceManager.GetObject("a_476", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_477 {
            get {
                object obj = ResourceManager.GetObject("a_477", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_478 {
            get {
                object obj = ResourceManager.GetObject("a_478", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_478_1 {
            get {
                object obj = ResourceManager.GetObject("a_478_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_478_1s {
            get {
                object obj = ResourceManager.GetObject("a_478_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_478s {
            get {
                object obj = ResourceManager.GetObject("a_478s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479 {
            get {
                object obj = ResourceManager.GetObject("a_479", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_1 {
            get {
                object obj = ResourceManager.GetObject("a_479_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_1s {
            get {
                object obj = ResourceManager.GetObject("a_479_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_2 {
            get {
                object obj = ResourceManager.GetObject("a_479_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_2s {
            get {
                object obj = ResourceManager.GetObject("a_479_2s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_3 {
            get {
                object obj = ResourceManager.GetObject("a_479_3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_3s {
            get {
                object obj = ResourceManager.GetObject("a_479_3s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_4 {
            get {
                object obj = ResourceManager.GetObject("a_479_4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_4s {
            get {
                object obj = ResourceManager.GetObject("a_479_4s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_5 {
            get {
                object obj = ResourceManager.GetObject("a_479_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479_5s {
            get {
                object obj = ResourceManager.GetObject("a_479_5s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_479s {
            get {
                object obj = ResourceManager.GetObject("a_479s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_48 {
            get {
                object obj = ResourceManager.GetObject("a_48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_480 {
            get {
                object obj = ResourceManager.GetObject("a_480", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_481 {
            get {
                object obj = ResourceManager.GetObject("a_481", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_482 {
            get {
                object obj = ResourceManager.GetObject("a_482", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_483 {
            get {
                object obj = ResourceManager.GetObject("a_483", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_483_1 {
            get {
                object obj = ResourceManager.GetObject("a_483_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_484 {
            get {
                object obj = ResourceManager.GetObject("a_484", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_484_1 {
            get {
                object obj = ResourceManager.GetObject("a_484_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_485 {
            get {
                object obj = ResourceManager.GetObject("a_485", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_485_1 {
            get {
                object obj = ResourceManager.GetObject("a_485_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_486 {
            get {
                object obj = ResourceManager.GetObject("a_486", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_487 {
            get {
                object obj = ResourceManager.GetObject("a_487", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_487_1 {
            get {
                object obj = ResourceManager.GetObject("a_487_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_488 {
            get {
                object obj = ResourceManager.GetObject("a_488", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_489 {
            get {
                object obj = ResourceManager.GetObject("a_489", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_49 {
            get {
                object obj = ResourceManager.GetObject("a_49", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_490 {
            get {
                object obj = ResourceManager.GetObject("a_490", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_490_e {
            get {
                object obj = ResourceManager.GetObject("a_490_e", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_491 {
            get {
                object obj = ResourceManager.GetObject("a_491", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_491_1 {
            get {
                object obj = ResourceManager.GetObject("a_491_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_492 {
            get {
                object obj = ResourceManager.GetObject("a_492", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_492_1 {
            get {
                object obj = ResourceManager.GetObject("a_492_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493 {
            get {
                object obj = ResourceManager.GetObject("a_493", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_1 {
            get {
                object obj = ResourceManager.GetObject("a_493_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_10 {
            get {
                object obj = ResourceManager.GetObject("a_493_10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_11 {
            get {
                object obj = ResourceManager.GetObject("a_493_11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_12 {
            get {
                object obj = ResourceManager.GetObject("a_493_12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_13 {
            get {
                object obj = ResourceManager.GetObject("a_493_13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_14 {
            get {
                object obj = ResourceManager.GetObject("a_493_14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_15 {
            get {
                object obj = ResourceManager.GetObject("a_493_15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_16 {
            get {
                object obj = ResourceManager.GetObject("a_493_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_17 {
            get {
                object obj = ResourceManager.GetObject("a_493_17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_18 {
            get {
                object obj = ResourceManager.GetObject("a_493_18", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_2 {
            get {
                object obj = ResourceManager.GetObject("a_493_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_3 {
            get {
                object obj = ResourceManager.GetObject("a_493_3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_4 {
            get {
                object obj = ResourceManager.GetObject("a_493_4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_5 {
            get {
                object obj = ResourceManager.GetObject("a_493_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_6 {
            get {
                object obj = ResourceManager.GetObject("a_493_6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_7 {
            get {
                object obj = ResourceManager.GetObject("a_493_7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_8 {
            get {
                object obj = ResourceManager.GetObject("a_493_8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_493_9 {
            get {
                object obj = ResourceManager.GetObject("a_493_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_494 {
            get {
                object obj = ResourceManager.GetObject("a_494", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_495 {
            get {
                object obj = ResourceManager.GetObject("a_495", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_496 {
            get {
                object obj = ResourceManager.GetObject("a_496", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_497 {
            get {
                object obj = ResourceManager.GetObject("a_497", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_497s {
            get {
                object obj = ResourceManager.GetObject("a_497s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_498 {
            get {
                object obj = ResourceManager.GetObject("a_498", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_499 {
            get {
                object obj = ResourceManager.GetObject("a_499", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_5 {
            get {
                object obj = ResourceManager.GetObject("a_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_50 {
            get {
                object obj = ResourceManager.GetObject("a_50", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_50_1 {
            get {
                object obj = ResourceManager.GetObject("a_50_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_500 {
            get {
                object obj = ResourceManager.GetObject("a_500", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_500_1 {
            get {
                object obj = ResourceManager.GetObject("a_500_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_500_1s {
            get {
                object obj = ResourceManager.GetObject("a_500_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_500s {
            get {
                object obj = ResourceManager.GetObject("a_500s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_501 {
            get {
                object obj = ResourceManager.GetObject("a_501", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_502 {
            get {
                object obj = ResourceManager.GetObject("a_502", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_503 {
            get {
                object obj = ResourceManager.GetObject("a_503", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_503_1 {
            get {
                object obj = ResourceManager.GetObject("a_503_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_503_1s {
            get {
                object obj = ResourceManager.GetObject("a_503_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_503s {
            get {
                object obj = ResourceManager.GetObject("a_503s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_504 {
            get {
                object obj = ResourceManager.GetObject("a_504", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_505 {
            get {
                object obj = ResourceManager.GetObject("a_505", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_505s {
            get {
                object obj = ResourceManager.GetObject("a_505s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_506 {
            get {
                object obj = ResourceManager.GetObject("a_506", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_507 {
            get {
                object obj = ResourceManager.GetObject("a_507", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_508 {
            get {
                object obj = ResourceManager.GetObject("a_508", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_509 {
            get {
                object obj = ResourceManager.GetObject("a_509", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_51 {
            get {
                object obj = ResourceManager.GetObject("a_51", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_51_1 {
            get {
                object obj = ResourceManager.GetObject("a_51_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_510 {
            get {
                object obj = ResourceManager.GetObject("a_510", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_510s {
            get {
                object obj = ResourceManager.GetObject("a_510s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_511 {
            get {
                object obj = ResourceManager.GetObject("a_511", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_512 {
            get {
                object obj = ResourceManager.GetObject("a_512", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_512s {
            get {
                object obj = ResourceManager.GetObject("a_512s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_513 {
            get {
                object obj = ResourceManager.GetObject("a_513", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_514 {
            get {
                object obj = ResourceManager.GetObject("a_514", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_514s {
            get {
                object obj = ResourceManager.GetObject("a_514s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_515 {
            get {
                object obj = ResourceManager.GetObject("a_515", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_516 {
            get {
                object obj = ResourceManager.GetObject("a_516", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_516s {
            get {
                object obj = ResourceManager.GetObject("a_516s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_517 {
            get {
                object obj = ResourceManager.GetObject("a_517", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_518 {
            get {
                object obj = ResourceManager.GetObject("a_518", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_518s {
            get {
                object obj = ResourceManager.GetObject("a_518s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_519 {
            get {
                object obj = ResourceManager.GetObject("a_519", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_52 {
            get {
                object obj = ResourceManager.GetObject("a_52", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_52_1 {
            get {
                object obj = ResourceManager.GetObject("a_52_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_52_2 {
            get {
                object obj = ResourceManager.GetObject("a_52_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_520 {
            get {
                object obj = ResourceManager.GetObject("a_520", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_521 {
            get {
                object obj = ResourceManager.GetObject("a_521", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_521f {
            get {
                object obj = ResourceManager.GetObject("a_521f", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_522 {
            get {
                object obj = ResourceManager.GetObject("a_522", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_523 {
            get {
                object obj = ResourceManager.GetObject("a_523", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_524 {
            get {
                object obj = ResourceManager.GetObject("a_524", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_525 {
            get {
                object obj = ResourceManager.GetObject("a_525", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_526 {
            get {
                object obj = ResourceManager.GetObject("a_526", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_527 {
            get {
                object obj = ResourceManager.GetObject("a_527", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_528 {
            get {
                object obj = ResourceManager.GetObject("a_528", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_529 {
            get {
                object obj = ResourceManager.GetObject("a_529", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap a_53 {
            get {
                object obj = ResourceManager.GetObject("a_53", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
