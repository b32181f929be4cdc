namespace PKHeX.Drawing.Properties {
    public partial class Resources {

        public static System.Drawing.Bitmap b_56s {
            get {
                object obj = ResourceManager.GetObject("b_56s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_57 {
            get {
                object obj = ResourceManager.GetObject("b_57", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_570 {
            get {
                object obj = ResourceManager.GetObject("b_570", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_570s {
            get {
                object obj = ResourceManager.GetObject("b_570s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_571 {
            get {
                object obj = ResourceManager.GetObject("b_571", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_571s {
            get {
                object obj = ResourceManager.GetObject("b_571s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_572 {
            get {
                object obj = ResourceManager.GetObject("b_572", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_572s {
            get {
                object obj = ResourceManager.GetObject("b_572s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_573 {
            get {
                object obj = ResourceManager.GetObject("b_573", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_573s {
            get {
                object obj = ResourceManager.GetObject("b_573s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_574 {
            get {
                object obj = ResourceManager.GetObject("b_574", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_574s {
            get {
                object obj = ResourceManager.GetObject("b_574s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_575 {
            get {
                object obj = ResourceManager.GetObject("b_575", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_575s {
            get {
                object obj = ResourceManager.GetObject("b_575s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_576 {
            get {
                object obj = ResourceManager.GetObject("b_576", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_576s {
            get {
                object obj = ResourceManager.GetObject("b_576s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_577 {
            get {
                object obj = ResourceManager.GetObject("b_577", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_577s {
            get {
                object obj = ResourceManager.GetObject("b_577s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_578 {
            get {
                object obj = ResourceManager.GetObject("b_578", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_578s {
            get {
                object obj = ResourceManager.GetObject("b_578s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_579 {
            get {
                object obj = ResourceManager.GetObject("b_579", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_579s {
            get {
                object obj = ResourceManager.GetObject("b_579s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_57s {
            get {
                object obj = ResourceManager.GetObject("b_57s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_58 {
            get {
                object obj = ResourceManager.GetObject("b_58", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_580 {
            get {
                object obj = ResourceManager.GetObject("b_580", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_580s {
            get {
                object obj = ResourceManager.GetObject("b_580s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_581 {
            get {
                object obj = ResourceManager.GetObject("b_581", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_581s {
            get {
                object obj = ResourceManager.GetObject("b_581s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_582 {
            get {
                object obj = ResourceManager.GetObject("b_582", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_582s {
            get {
                object obj = ResourceManager.GetObject("b_582s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_583 {
            get {
                object obj = ResourceManager.GetObject("b_583", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_583s {
            get {
                object obj = ResourceManager.GetObject("b_583s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_584 {
            get {
                object obj = ResourceManager.GetObject("b_584", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_584s {
            get {
                object obj = ResourceManager.GetObject("b_584s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_585 {
            get {
                object obj = ResourceManager.GetObject("b_585", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_585_1 {
            get {
                object obj = ResourceManager.GetObject("b_585_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_585_1s {
            get {
                object obj = ResourceManager.GetObject("b_585_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_585_2 {
            get {
                object obj = ResourceManager.GetObject("b_585_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_585_2s {
            get {
                object obj = ResourceManager.GetObject("b_585_2s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_585_3 {
            get {
                object obj = ResourceManager.GetObject("b_585_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_585_3s {
            get {
                object obj = ResourceManager.GetObject("b_585_3s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_585s {
            get {
                object obj = ResourceManager.GetObject("b_585s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_586 {
            get {
                object obj = ResourceManager.GetObject("b_586", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_586_1 {
            get {
                object obj = ResourceManager.GetObject("b_586_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_586_1s {
            get {
                object obj = ResourceManager.GetObject("b_586_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_586_2 {
            get {
                object obj = ResourceManager.GetObject("b_586_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_586_2s {
            get {
                object obj = ResourceManager.GetObject("b_586_2s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_586_3 {
            get {
                object obj = ResourceManager.GetObject("b_586_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_586_3s {
            get {
                object obj = ResourceManager.GetObject("b_586_3s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_586s {
            get {
                object obj = ResourceManager.GetObject("b_586s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_587 {
            get {
                object obj = ResourceManager.GetObject("b_587", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_587s {
            get {
                object obj = ResourceManager.GetObject("b_587s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_588 {
            get {
                object obj = ResourceManager.GetObject("b_588", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_588s {
            get {
                object obj = ResourceManager.GetObject("b_588s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_589 {
            get {
                object obj = ResourceManager.GetObject("b_589", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_589s {
            get {
                object obj = ResourceManager.GetObject("b_589s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_58s {
            get {
                object obj = ResourceManager.GetObject("b_58s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_59 {
            get {
                object obj = ResourceManager.GetObject("b_59", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_590 {
            get {
                object obj = ResourceManager.GetObject("b_590", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_590s {
            get {
                object obj = ResourceManager.GetObject("b_590s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_591 {
            get {
                object obj = ResourceManager.GetObject("b_591", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_591s {
            get {
                object obj = ResourceManager.GetObject("b_591s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_592 {
            get {
                object obj = ResourceManager.GetObject("b_592", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_592f {
            get {
                object obj = ResourceManager.GetObject("b_592f", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_592fs {
            get {
                object obj = ResourceManager.GetObject("b_592fs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_592s {
            get {
                object obj = ResourceManager.GetObject("b_592s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_593 {
            get {
                object obj = ResourceManager.GetObject("b_593", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_593f {
            get {
                object obj = ResourceManager.GetObject("b_593f", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_593fs {
            get {
                object obj = ResourceManager.GetObject("b_593fs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_593s {
            get {
                object obj = ResourceManager.GetObject("b_593s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_594 {
            get {
                object obj = ResourceManager.GetObject("b_594", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_594s {
            get {
                object obj = ResourceManager.GetObject("b_594s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_595 {
            get {
                object obj = ResourceManager.GetObject("b_595", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_595s {
            get {
                object obj = ResourceManager.GetObject("b_595s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_596 {
            get {
                object obj = ResourceManager.GetObject("b_596", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_596s {
            get {
                object obj = ResourceManager.GetObject("b_596s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_597 {
            get {
                object obj = ResourceManager.GetObject("b_597", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_597s {
            get {
                object obj = ResourceManager.GetObject("b_597s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_598 {
            get {
                object obj = ResourceManager.GetObject("b_598", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_598s {
            get {
                object obj = ResourceManager.GetObject("b_598s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_599 {
            get {
                object obj = ResourceManager.GetObject("b_599", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_599s {
            get {
                object obj = ResourceManager.GetObject("b_599s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_59s {
            get {
                object obj = ResourceManager.GetObject("b_59s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_5s {
            get {
                object obj = ResourceManager.GetObject("b_5s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_6 {
            get {
                object obj = ResourceManager.GetObject("b_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_6_1 {
            get {
                object obj = ResourceManager.GetObject("b_6_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_6_1s {
            get {
                object obj = ResourceManager.GetObject("b_6_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_6_2 {
            get {
                object obj = ResourceManager.GetObject("b_6_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_6_2s {
            get {
                object obj = ResourceManager.GetObject("b_6_2s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_6_gmax {
            get {
                object obj = ResourceManager.GetObject("b_6_gmax", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_6_gmaxs {
            get {
                object obj = ResourceManager.GetObject("b_6_gmaxs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_60 {
            get {
                object obj = ResourceManager.GetObject("b_60", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_600 {
            get {
                object obj = ResourceManager.GetObject("b_600", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_600s {
            get {
                object obj = ResourceManager.GetObject("b_600s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_601 {
            get {
                object obj = ResourceManager.GetObject("b_601", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_601s {
            get {
                object obj = ResourceManager.GetObject("b_601s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_602 {
            get {
                object obj = ResourceManager.GetObject("b_602", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_602s {
            get {
                object obj = ResourceManager.GetObject("b_602s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_603 {
            get {
                object obj = ResourceManager.GetObject("b_603", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_603s {
            get {
                object obj = ResourceManager.GetObject("b_603s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_604 {
            get {
                object obj = ResourceManager.GetObject("b_604", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_604s {
            get {
                object obj = ResourceManager.GetObject("b_604s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_605 {
            get {
                object obj = ResourceManager.GetObject("b_605", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_605s {
            get {
                object obj = ResourceManager.GetObject("b_605s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_606 {
            get {
                object obj = ResourceManager.GetObject("b_606", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_606s {
            get {
                object obj = ResourceManager.GetObject("b_606s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_607 {
            get {
                object obj = ResourceManager.GetObject("b_607", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_607s {
            get {
                object obj = ResourceManager.GetObject("b_607s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_608 {
            get {
                object obj = ResourceManager.GetObject("b_608", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_608s {
            get {
                object obj = ResourceManager.GetObject("b_608s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_609 {
            get {
                object obj = ResourceManager.GetObject("b_609", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_609s {
            get {
                object obj = ResourceManager.GetObject("b_609s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_60s {
            get {
                object obj = ResourceManager.GetObject("b_60s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_61 {
            get {
                object obj = ResourceManager.GetObject("b_61", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_610 {
            get {
                object obj = ResourceManager.GetObject("b_610", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_610s {
            get {
                object obj = ResourceManager.GetObject("b_610s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_611 {
            get {
                object obj = ResourceManager.GetObject("b_611", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_611s {
            get {
                object obj = ResourceManager.GetObject("b_611s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_612 {
            get {
                object obj = ResourceManager.GetObject("b_612", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_612s {
            get {
                object obj = ResourceManager.GetObject("b_612s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_613 {
            get {
                object obj = ResourceManager.GetObject("b_613", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_613s {
            get {
                object obj = ResourceManager.GetObject("b_613s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_614 {
            get {
                object obj = ResourceManager.GetObject("b_614", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_614s {
            get {
                object obj = ResourceManager.GetObject("b_614s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_615 {
            get {
                object obj = ResourceManager.GetObject("b_615", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_615s {
            get {
                object obj = ResourceManager.GetObject("b_615s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_616 {
            get {
                object obj = ResourceManager.GetObject("b_616", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_616s {
            get {
                object obj = ResourceManager.GetObject("b_616s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_617 {
            get {
                object obj = ResourceManager.GetObject("b_617", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_617s {
            get {
                object obj = ResourceManager.GetObject("b_617s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_618 {
            get {
                object obj = ResourceManager.GetObject("b_618", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_618_1 {
            get {
                object obj = ResourceManager.GetObject("b_618_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_618_1s {
            get {
                object obj = ResourceManager.GetObject("b_618_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_618s {
            get {
                object obj = ResourceManager.GetObject("b_618s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_619 {
            get {
                object obj = ResourceManager.GetObject("b_619", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_619s {
            get {
                object obj = ResourceManager.GetObject("b_619s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_61s {
            get {
                object obj = ResourceManager.GetObject("b_61s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_62 {
            get {
                object obj = ResourceManager.GetObject("b_62", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_620 {
            get {
                object obj = ResourceManager.GetObject("b_620", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_620s {
            get {
                object obj = ResourceManager.GetObject("b_620s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_621 {
            get {
                object obj = ResourceManager.GetObject("b_621", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_621s {
            get {
                object obj = ResourceManager.GetObject("b_621s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_622 {
            get {
                object obj = ResourceManager.GetObject("b_622", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_622s {
            get {
                object obj = ResourceManager.GetObject("b_622s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_623 {
            get {
                object obj = ResourceManager.GetObject("b_623", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_623s {
            get {
                object obj = ResourceManager.GetObject("b_623s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_624 {
            get {
                object obj = ResourceManager.GetObject("b_624", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_624s {
            get {
                object obj = ResourceManager.GetObject("b_624s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_625 {
            get {
                object obj = ResourceManager.GetObject("b_625", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_625s {
            get {
                object obj = ResourceManager.GetObject("b_625s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_626 {
            get {
                object obj = ResourceManager.GetObject("b_626", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_626s {
            get {
                object obj = ResourceManager.GetObject("b_626s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_627 {
            get {
                object obj = ResourceManager.GetObject("b_627", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_627s {
            get {
                object obj = ResourceManager.GetObject("b_627s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_628 {
            get {
                object obj = ResourceManager.GetObject("b_628", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_628s {
            get {
                object obj = ResourceManager.GetObject("b_628s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_629 {
            get {
                object obj = ResourceManager.GetObject("b_629", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_629s {
            get {
                object obj = ResourceManager.GetObject("b_629s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_62s {
            get {
                object obj = ResourceManager.GetObject("b_62s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_63 {
            get {
                object obj = ResourceManager.GetObject("b_63", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_630 {
            get {
                object obj = ResourceManager.GetObject("b_630", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_630s {
            get {
                object obj = ResourceManager.GetObject("b_630s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_631 {
            get {
                object obj = ResourceManager.GetObject("b_631", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_631s {
            get {
                object obj = ResourceManager.GetObject("b_631s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_632 {
            get {
                object obj = ResourceManager.GetObject("b_632", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_632s {
            get {
                object obj = ResourceManager.GetObject("b_632s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_633 {
            get {
                object obj = ResourceManager.GetObject("b_633", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_633s {
            get {
                object obj = ResourceManager.GetObject("b_633s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_634 {
            get {
                object obj = ResourceManager.GetObject("b_634", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_634s {
            get {
                object obj = ResourceManager.GetObject("b_634s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_635 {
            get {
                object obj = ResourceManager.GetObject("b_635", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_635s {
            get {
                object obj = ResourceManager.GetObject("b_635s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_636 {
            get {
                object obj = ResourceManager.GetObject("b_636", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_636s {
            get {
                object obj = ResourceManager.GetObject("b_636s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_637 {
            get {
                object obj = ResourceManager.GetObject("b_637", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_637s {
            get {
                object obj = ResourceManager.GetObject("b_637s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_638 {
            get {
                object obj = ResourceManager.GetObject("b_638", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_638s {
            get {
                object obj = ResourceManager.GetObject("b_638s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_639 {
            get {
                object obj = ResourceManager.GetObject("b_639", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_639s {
            get {
                object obj = ResourceManager.GetObject("b_639s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_63s {
            get {
                object obj = ResourceManager.GetObject("b_63s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        public static System.Drawing.Bitmap b_64 {
            get {
                object obj = ResourceManager.GetObject("b_64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
