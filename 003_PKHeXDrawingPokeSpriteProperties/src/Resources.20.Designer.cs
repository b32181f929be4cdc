namespace PKHeX.Drawing.PokeSprite.Properties {
    public partial class Resources {

        public static global::System.Drawing.Bitmap b_463 {
            get {
                object obj = ResourceManager.GetObject("b_463", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_463s {
            get {
                object obj = ResourceManager.GetObject("b_463s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_464 {
            get {
                object obj = ResourceManager.GetObject("b_464", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_464s {
            get {
                object obj = ResourceManager.GetObject("b_464s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_465 {
            get {
                object obj = ResourceManager.GetObject("b_465", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_465s {
            get {
                object obj = ResourceManager.GetObject("b_465s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_466 {
            get {
                object obj = ResourceManager.GetObject("b_466", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_466s {
            get {
                object obj = ResourceManager.GetObject("b_466s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_467 {
            get {
                object obj = ResourceManager.GetObject("b_467", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_467s {
            get {
                object obj = ResourceManager.GetObject("b_467s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_468 {
            get {
                object obj = ResourceManager.GetObject("b_468", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_468s {
            get {
                object obj = ResourceManager.GetObject("b_468s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_469 {
            get {
                object obj = ResourceManager.GetObject("b_469", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_469s {
            get {
                object obj = ResourceManager.GetObject("b_469s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_46s {
            get {
                object obj = ResourceManager.GetObject("b_46s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_47 {
            get {
                object obj = ResourceManager.GetObject("b_47", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_470 {
            get {
                object obj = ResourceManager.GetObject("b_470", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_470s {
            get {
                object obj = ResourceManager.GetObject("b_470s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_471 {
            get {
                object obj = ResourceManager.GetObject("b_471", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_471s {
            get {
                object obj = ResourceManager.GetObject("b_471s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_472 {
            get {
                object obj = ResourceManager.GetObject("b_472", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_472s {
            get {
                object obj = ResourceManager.GetObject("b_472s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_473 {
            get {
                object obj = ResourceManager.GetObject("b_473", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_473s {
            get {
                object obj = ResourceManager.GetObject("b_473s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_474 {
            get {
                object obj = ResourceManager.GetObject("b_474", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_474s {
            get {
                object obj = ResourceManager.GetObject("b_474s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_475 {
            get {
                object obj = ResourceManager.GetObject("b_475", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_475_1 {
            get {
                object obj = ResourceManager.GetObject("b_475_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_475_1s {
            get {
                object obj = ResourceManager.GetObject("b_475_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_475s {
            get {
                object obj = ResourceManager.GetObject("b_475s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_476 {
            get {
                object obj = ResourceManager.GetObject("b_476", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_476s {
            get {
                object obj = ResourceManager.GetObject("b_476s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_477 {
            get {
                object obj = ResourceManager.GetObject("b_477", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_477s {
            get {
                object obj = ResourceManager.GetObject("b_477s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_478 {
            get {
                object obj = ResourceManager.GetObject("b_478", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_478s {
            get {
                object obj = ResourceManager.GetObject("b_478s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479 {
            get {
                object obj = ResourceManager.GetObject("b_479", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_1 {
            get {
                object obj = ResourceManager.GetObject("b_479_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_1s {
            get {
                object obj = ResourceManager.GetObject("b_479_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_2 {
            get {
                object obj = ResourceManager.GetObject("b_479_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_2s {
            get {
                object obj = ResourceManager.GetObject("b_479_2s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_3 {
            get {
                object obj = ResourceManager.GetObject("b_479_3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_3s {
            get {
                object obj = ResourceManager.GetObject("b_479_3s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_4 {
            get {
                object obj = ResourceManager.GetObject("b_479_4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_4s {
            get {
                object obj = ResourceManager.GetObject("b_479_4s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_5 {
            get {
                object obj = ResourceManager.GetObject("b_479_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479_5s {
            get {
                object obj = ResourceManager.GetObject("b_479_5s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_479s {
            get {
                object obj = ResourceManager.GetObject("b_479s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_47s {
            get {
                object obj = ResourceManager.GetObject("b_47s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_48 {
            get {
                object obj = ResourceManager.GetObject("b_48", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_480 {
            get {
                object obj = ResourceManager.GetObject("b_480", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_480s {
            get {
                object obj = ResourceManager.GetObject("b_480s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_481 {
            get {
                object obj = ResourceManager.GetObject("b_481", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_481s {
            get {
                object obj = ResourceManager.GetObject("b_481s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_482 {
            get {
                object obj = ResourceManager.GetObject("b_482", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_482s {
            get {
                object obj = ResourceManager.GetObject("b_482s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_483 {
            get {
                object obj = ResourceManager.GetObject("b_483", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_483_1 {
            get {
                object obj = ResourceManager.GetObject("b_483_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_483_1s {
            get {
                object obj = ResourceManager.GetObject("b_483_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_483s {
            get {
                object obj = ResourceManager.GetObject("b_483s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_484 {
            get {
                object obj = ResourceManager.GetObject("b_484", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_484_1 {
            get {
                object obj = ResourceManager.GetObject("b_484_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_484_1s {
            get {
                object obj = ResourceManager.GetObject("b_484_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_484s {
            get {
                object obj = ResourceManager.GetObject("b_484s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_485 {
            get {
                object obj = ResourceManager.GetObject("b_485", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_485s {
            get {
                object obj = ResourceManager.GetObject("b_485s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_486 {
            get {
                object obj = ResourceManager.GetObject("b_486", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_486s {
            get {
                object obj = ResourceManager.GetObject("b_486s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_487 {
            get {
                object obj = ResourceManager.GetObject("b_487", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_487_1 {
            get {
                object obj = ResourceManager.GetObject("b_487_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_487_1s {
            get {
                object obj = ResourceManager.GetObject("b_487_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_487s {
            get {
                object obj = ResourceManager.GetObject("b_487s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_488 {
            get {
                object obj = ResourceManager.GetObject("b_488", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_488s {
            get {
                object obj = ResourceManager.GetObject("b_488s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_489 {
            get {
                object obj = ResourceManager.GetObject("b_489", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_489s {
            get {
                object obj = ResourceManager.GetObject("b_489s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_48s {
            get {
                object obj = ResourceManager.GetObject("b_48s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_49 {
            get {
                object obj = ResourceManager.GetObject("b_49", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_490 {
            get {
                object obj = ResourceManager.GetObject("b_490", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_490_e {
            get {
                object obj = ResourceManager.GetObject("b_490_e", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_490s {
            get {
                object obj = ResourceManager.GetObject("b_490s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_491 {
            get {
                object obj = ResourceManager.GetObject("b_491", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_491s {
            get {
                object obj = ResourceManager.GetObject("b_491s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_492 {
            get {
                object obj = ResourceManager.GetObject("b_492", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_492_1 {
            get {
                object obj = ResourceManager.GetObject("b_492_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_492_1s {
            get {
                object obj = ResourceManager.GetObject("b_492_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_492s {
            get {
                object obj = ResourceManager.GetObject("b_492s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493 {
            get {
                object obj = ResourceManager.GetObject("b_493", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_1 {
            get {
                object obj = ResourceManager.GetObject("b_493_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_10 {
            get {
                object obj = ResourceManager.GetObject("b_493_10", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_10s {
            get {
                object obj = ResourceManager.GetObject("b_493_10s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_11 {
            get {
                object obj = ResourceManager.GetObject("b_493_11", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_11s {
            get {
                object obj = ResourceManager.GetObject("b_493_11s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_12 {
            get {
                object obj = ResourceManager.GetObject("b_493_12", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_12s {
            get {
                object obj = ResourceManager.GetObject("b_493_12s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_13 {
            get {
                object obj = ResourceManager.GetObject("b_493_13", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_13s {
            get {
                object obj = ResourceManager.GetObject("b_493_13s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_14 {
            get {
                object obj = ResourceManager.GetObject("b_493_14", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_14s {
            get {
                object obj = ResourceManager.GetObject("b_493_14s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_15 {
            get {
                object obj = ResourceManager.GetObject("b_493_15", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_15s {
            get {
                object obj = ResourceManager.GetObject("b_493_15s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_16 {
            get {
                object obj = ResourceManager.GetObject("b_493_16", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_16s {
            get {
                object obj = ResourceManager.GetObject("b_493_16s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_17 {
            get {
                object obj = ResourceManager.GetObject("b_493_17", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_17s {
            get {
                object obj = ResourceManager.GetObject("b_493_17s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_18 {
            get {
                object obj = ResourceManager.GetObject("b_493_18", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_18s {
            get {
                object obj = ResourceManager.GetObject("b_493_18s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_1s {
            get {
                object obj = ResourceManager.GetObject("b_493_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_2 {
            get {
                object obj = ResourceManager.GetObject("b_493_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_2s {
            get {
                object obj = ResourceManager.GetObject("b_493_2s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_3 {
            get {
                object obj = ResourceManager.GetObject("b_493_3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_3s {
            get {
                object obj = ResourceManager.GetObject("b_493_3s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_4 {
            get {
                object obj = ResourceManager.GetObject("b_493_4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_4s {
            get {
                object obj = ResourceManager.GetObject("b_493_4s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_5 {
            get {
                object obj = ResourceManager.GetObject("b_493_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_5s {
            get {
                object obj = ResourceManager.GetObject("b_493_5s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_6 {
            get {
                object obj = ResourceManager.GetObject("b_493_6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_6s {
            get {
                object obj = ResourceManager.GetObject("b_493_6s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_7 {
            get {
                object obj = ResourceManager.GetObject("b_493_7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_7s {
            get {
                object obj = ResourceManager.GetObject("b_493_7s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_8 {
            get {
                object obj = ResourceManager.GetObject("b_493_8", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_8s {
            get {
                object obj = ResourceManager.GetObject("b_493_8s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_9 {
            get {
                object obj = ResourceManager.GetObject("b_493_9", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493_9s {
            get {
                object obj = ResourceManager.GetObject("b_493_9s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_493s {
            get {
                object obj = ResourceManager.GetObject("b_493s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_494 {
            get {
                object obj = ResourceManager.GetObject("b_494", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_494s {
            get {
                object obj = ResourceManager.GetObject("b_494s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_495 {
            get {
                object obj = ResourceManager.GetObject("b_495", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_495s {
            get {
                object obj = ResourceManager.GetObject("b_495s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_496 {
            get {
                object obj = ResourceManager.GetObject("b_496", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_496s {
            get {
                object obj = ResourceManager.GetObject("b_496s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_497 {
            get {
                object obj = ResourceManager.GetObject("b_497", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_497s {
            get {
                object obj = ResourceManager.GetObject("b_497s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_498 {
            get {
                object obj = ResourceManager.GetObject("b_498", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_498s {
            get {
                object obj = ResourceManager.GetObject("b_498s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_499 {
            get {
                object obj = ResourceManager.GetObject("b_499", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_499s {
            get {
                object obj = ResourceManager.GetObject("b_499s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_49s {
            get {
                object obj = ResourceManager.GetObject("b_49s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_4s {
            get {
                object obj = ResourceManager.GetObject("b_4s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_5 {
            get {
                object obj = ResourceManager.GetObject("b_5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_50 {
            get {
                object obj = ResourceManager.GetObject("b_50", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_50_1 {
            get {
                object obj = ResourceManager.GetObject("b_50_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_50_1s {
            get {
                object obj = ResourceManager.GetObject("b_50_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_500 {
            get {
                object obj = ResourceManager.GetObject("b_500", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_500s {
            get {
                object obj = ResourceManager.GetObject("b_500s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_501 {
            get {
                object obj = ResourceManager.GetObject("b_501", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_501s {
            get {
                object obj = ResourceManager.GetObject("b_501s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_502 {
            get {
                object obj = ResourceManager.GetObject("b_502", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_502s {
            get {
                object obj = ResourceManager.GetObject("b_502s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_503 {
            get {
                object obj = ResourceManager.GetObject("b_503", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_503_1 {
            get {
                object obj = ResourceManager.GetObject("b_503_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_503_1s {
            get {
                object obj = ResourceManager.GetObject("b_503_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_503s {
            get {
                object obj = ResourceManager.GetObject("b_503s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_504 {
            get {
                object obj = ResourceManager.GetObject("b_504", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_504s {
            get {
                object obj = ResourceManager.GetObject("b_504s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_505 {
            get {
                object obj = ResourceManager.GetObject("b_505", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_505s {
            get {
                object obj = ResourceManager.GetObject("b_505s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_506 {
            get {
                object obj = ResourceManager.GetObject("b_506", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_506s {
            get {
                object obj = ResourceManager.GetObject("b_506s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_507 {
            get {
                object obj = ResourceManager.GetObject("b_507", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_507s {
            get {
                object obj = ResourceManager.GetObject("b_507s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_508 {
            get {
                object obj = ResourceManager.GetObject("b_508", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_508s {
            get {
                object obj = ResourceManager.GetObject("b_508s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_509 {
            get {
                object obj = ResourceManager.GetObject("b_509", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_509s {
            get {
                object obj = ResourceManager.GetObject("b_509s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_50s {
            get {
                object obj = ResourceManager.GetObject("b_50s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_51 {
            get {
                object obj = ResourceManager.GetObject("b_51", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_51_1 {
            get {
                object obj = ResourceManager.GetObject("b_51_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_51_1s {
            get {
                object obj = ResourceManager.GetObject("b_51_1s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_510 {
            get {
                object obj = ResourceManager.GetObject("b_510", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_510s {
            get {
                object obj = ResourceManager.GetObject("b_510s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_511 {
            get {
                object obj = ResourceManager.GetObject("b_511", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_511s {
            get {
                object obj = ResourceManager.GetObject("b_511s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_512 {
            get {
                object obj = ResourceManager.GetObject("b_512", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_512s {
            get {
                object obj = ResourceManager.GetObject("b_512s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_513 {
            get {
                object obj = ResourceManager.GetObject("b_513", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_513s {
            get {
                object obj = ResourceManager.GetObject("b_513s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_514 {
            get {
                object obj = ResourceManager.GetObject("b_514", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_514s {
            get {
                object obj = ResourceManager.GetObject("b_514s", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        public static global::System.Drawing.Bitmap b_515 {
            get {
                object obj = ResourceManager.GetObject("b_515", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
