namespace PKHeX.Drawing.Properties {
    public partial class Resources {

        public static System.Drawing.Bitmap b_676_3s {
            get {
                object obj = ResourceManager.GetObject("b_676_3s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_4 {
            get {
                object obj = ResourceManager.GetObject("b_676_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_4s {
            get {
                object obj = ResourceManager.GetObject("b_676_4s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_5 {
            get {
                object obj = ResourceManager.GetObject("b_676_5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_5s {
            get {
                object obj = ResourceManager.GetObject("b_676_5s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_6 {
            get {
                object obj = ResourceManager.GetObject("b_676_6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_6s {
            get {
                object obj = ResourceManager.GetObject("b_676_6s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_7 {
            get {
                object obj = ResourceManager.GetObject("b_676_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_7s {
            get {
                object obj = ResourceManager.GetObject("b_676_7s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_8 {
            get {
                object obj = ResourceManager.GetObject("b_676_8", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_8s {
            get {
                object obj = ResourceManager.GetObject("b_676_8s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_9 {
            get {
                object obj = ResourceManager.GetObject("b_676_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676_9s {
            get {
                object obj = ResourceManager.GetObject("b_676_9s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_676s {
            get {
                object obj = ResourceManager.GetObject("b_676s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_677 {
            get {
                object obj = ResourceManager.GetObject("b_677", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_677s {
            get {
                object obj = ResourceManager.GetObject("b_677s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_678 {
            get {
                object obj = ResourceManager.GetObject("b_678", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_678_1 {
            get {
                object obj = ResourceManager.GetObject("b_678_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_678_1s {
            get {
                object obj = ResourceManager.GetObject("b_678_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_678s {
            get {
                object obj = ResourceManager.GetObject("b_678s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_679 {
            get {
                object obj = ResourceManager.GetObject("b_679", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_679s {
            get {
                object obj = ResourceManager.GetObject("b_679s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_67s {
            get {
                object obj = ResourceManager.GetObject("b_67s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_68 {
            get {
                object obj = ResourceManager.GetObject("b_68", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_68_gmax {
            get {
                object obj = ResourceManager.GetObject("b_68_gmax", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_68_gmaxs {
            get {
                object obj = ResourceManager.GetObject("b_68_gmaxs", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_680 {
            get {
                object obj = ResourceManager.GetObject("b_680", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_680s {
            get {
                object obj = ResourceManager.GetObject("b_680s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_681 {
            get {
                object obj = ResourceManager.GetObject("b_681", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_681_1 {
            get {
                object obj = ResourceManager.GetObject("b_681_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_681_1s {
            get {
                object obj = ResourceManager.GetObject("b_681_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_681s {
            get {
                object obj = ResourceManager.GetObject("b_681s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_682 {
            get {
                object obj = ResourceManager.GetObject("b_682", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_682s {
            get {
                object obj = ResourceManager.GetObject("b_682s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_683 {
            get {
                object obj = ResourceManager.GetObject("b_683", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_683s {
            get {
                object obj = ResourceManager.GetObject("b_683s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_684 {
            get {
                object obj = ResourceManager.GetObject("b_684", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_684s {
            get {
                object obj = ResourceManager.GetObject("b_684s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_685 {
            get {
                object obj = ResourceManager.GetObject("b_685", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_685s {
            get {
                object obj = ResourceManager.GetObject("b_685s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_686 {
            get {
                object obj = ResourceManager.GetObject("b_686", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_686s {
            get {
                object obj = ResourceManager.GetObject("b_686s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_687 {
            get {
                object obj = ResourceManager.GetObject("b_687", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_687s {
            get {
                object obj = ResourceManager.GetObject("b_687s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_688 {
            get {
                object obj = ResourceManager.GetObject("b_688", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_688s {
            get {
                object obj = ResourceManager.GetObject("b_688s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_689 {
            get {
                object obj = ResourceManager.GetObject("b_689", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_689s {
            get {
                object obj = ResourceManager.GetObject("b_689s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_68s {
            get {
                object obj = ResourceManager.GetObject("b_68s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_69 {
            get {
                object obj = ResourceManager.GetObject("b_69", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_690 {
            get {
                object obj = ResourceManager.GetObject("b_690", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_690s {
            get {
                object obj = ResourceManager.GetObject("b_690s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_691 {
            get {
                object obj = ResourceManager.GetObject("b_691", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_691s {
            get {
                object obj = ResourceManager.GetObject("b_691s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_692 {
            get {
                object obj = ResourceManager.GetObject("b_692", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_692s {
            get {
                object obj = ResourceManager.GetObject("b_692s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_693 {
            get {
                object obj = ResourceManager.GetObject("b_693", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_693s {
            get {
                object obj = ResourceManager.GetObject("b_693s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_694 {
            get {
                object obj = ResourceManager.GetObject("b_694", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_694s {
            get {
                object obj = ResourceManager.GetObject("b_694s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_695 {
            get {
                object obj = ResourceManager.GetObject("b_695", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_695s {
            get {
                object obj = ResourceManager.GetObject("b_695s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_696 {
            get {
                object obj = ResourceManager.GetObject("b_696", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_696s {
            get {
                object obj = ResourceManager.GetObject("b_696s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_697 {
            get {
                object obj = ResourceManager.GetObject("b_697", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_697s {
            get {
                object obj = ResourceManager.GetObject("b_697s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_698 {
            get {
                object obj = ResourceManager.GetObject("b_698", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_698s {
            get {
                object obj = ResourceManager.GetObject("b_698s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_699 {
            get {
                object obj = ResourceManager.GetObject("b_699", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_699s {
            get {
                object obj = ResourceManager.GetObject("b_699s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_69s {
            get {
                object obj = ResourceManager.GetObject("b_69s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_6s {
            get {
                object obj = ResourceManager.GetObject("b_6s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_7 {
            get {
                object obj = ResourceManager.GetObject("b_7", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_70 {
            get {
                object obj = ResourceManager.GetObject("b_70", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_700 {
            get {
                object obj = ResourceManager.GetObject("b_700", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_700s {
            get {
                object obj = ResourceManager.GetObject("b_700s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_701 {
            get {
                object obj = ResourceManager.GetObject("b_701", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_701s {
            get {
                object obj = ResourceManager.GetObject("b_701s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_702 {
            get {
                object obj = ResourceManager.GetObject("b_702", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_702s {
            get {
                object obj = ResourceManager.GetObject("b_702s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_703 {
            get {
                object obj = ResourceManager.GetObject("b_703", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_703s {
            get {
                object obj = ResourceManager.GetObject("b_703s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_704 {
            get {
                object obj = ResourceManager.GetObject("b_704", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_704s {
            get {
                object obj = ResourceManager.GetObject("b_704s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_705 {
            get {
                object obj = ResourceManager.GetObject("b_705", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_705s {
            get {
                object obj = ResourceManager.GetObject("b_705s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_706 {
            get {
                object obj = ResourceManager.GetObject("b_706", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_706s {
            get {
                object obj = ResourceManager.GetObject("b_706s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_707 {
            get {
                object obj = ResourceManager.GetObject("b_707", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_707s {
            get {
                object obj = ResourceManager.GetObject("b_707s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_708 {
            get {
                object obj = ResourceManager.GetObject("b_708", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_708s {
            get {
                object obj = ResourceManager.GetObject("b_708s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_709 {
            get {
                object obj = ResourceManager.GetObject("b_709", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_709s {
            get {
                object obj = ResourceManager.GetObject("b_709s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_70s {
            get {
                object obj = ResourceManager.GetObject("b_70s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_71 {
            get {
                object obj = ResourceManager.GetObject("b_71", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_710 {
            get {
                object obj = ResourceManager.GetObject("b_710", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_710_1 {
            get {
                object obj = ResourceManager.GetObject("b_710_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_710_1s {
            get {
                object obj = ResourceManager.GetObject("b_710_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_710_2 {
            get {
                object obj = ResourceManager.GetObject("b_710_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_710_2s {
            get {
                object obj = ResourceManager.GetObject("b_710_2s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_710_3 {
            get {
                object obj = ResourceManager.GetObject("b_710_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_710_3s {
            get {
                object obj = ResourceManager.GetObject("b_710_3s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_710s {
            get {
                object obj = ResourceManager.GetObject("b_710s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_711 {
            get {
                object obj = ResourceManager.GetObject("b_711", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_711_1 {
            get {
                object obj = ResourceManager.GetObject("b_711_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_711_1s {
            get {
                object obj = ResourceManager.GetObject("b_711_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_711_2 {
            get {
                object obj = ResourceManager.GetObject("b_711_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_711_2s {
            get {
                object obj = ResourceManager.GetObject("b_711_2s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_711_3 {
            get {
                object obj = ResourceManager.GetObject("b_711_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_711_3s {
            get {
                object obj = ResourceManager.GetObject("b_711_3s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_711s {
            get {
                object obj = ResourceManager.GetObject("b_711s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_712 {
            get {
                object obj = ResourceManager.GetObject("b_712", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_712s {
            get {
                object obj = ResourceManager.GetObject("b_712s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_713 {
            get {
                object obj = ResourceManager.GetObject("b_713", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_713s {
            get {
                object obj = ResourceManager.GetObject("b_713s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_714 {
            get {
                object obj = ResourceManager.GetObject("b_714", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_714s {
            get {
                object obj = ResourceManager.GetObject("b_714s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_715 {
            get {
                object obj = ResourceManager.GetObject("b_715", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_715s {
            get {
                object obj = ResourceManager.GetObject("b_715s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_716 {
            get {
                object obj = ResourceManager.GetObject("b_716", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_716_1 {
            get {
                object obj = ResourceManager.GetObject("b_716_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_716_1s {
            get {
                object obj = ResourceManager.GetObject("b_716_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_716s {
            get {
                object obj = ResourceManager.GetObject("b_716s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_717 {
            get {
                object obj = ResourceManager.GetObject("b_717", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_717s {
            get {
                object obj = ResourceManager.GetObject("b_717s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718 {
            get {
                object obj = ResourceManager.GetObject("b_718", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718_1 {
            get {
                object obj = ResourceManager.GetObject("b_718_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718_1s {
            get {
                object obj = ResourceManager.GetObject("b_718_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718_2 {
            get {
                object obj = ResourceManager.GetObject("b_718_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718_2s {
            get {
                object obj = ResourceManager.GetObject("b_718_2s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718_3 {
            get {
                object obj = ResourceManager.GetObject("b_718_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718_3s {
            get {
                object obj = ResourceManager.GetObject("b_718_3s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718_4 {
            get {
                object obj = ResourceManager.GetObject("b_718_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718_4s {
            get {
                object obj = ResourceManager.GetObject("b_718_4s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_718s {
            get {
                object obj = ResourceManager.GetObject("b_718s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_719 {
            get {
                object obj = ResourceManager.GetObject("b_719", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_719_1 {
            get {
                object obj = ResourceManager.GetObject("b_719_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_719_1s {
            get {
                object obj = ResourceManager.GetObject("b_719_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_719s {
            get {
                object obj = ResourceManager.GetObject("b_719s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_71s {
            get {
                object obj = ResourceManager.GetObject("b_71s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_72 {
            get {
                object obj = ResourceManager.GetObject("b_72", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_720 {
            get {
                object obj = ResourceManager.GetObject("b_720", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_720_1 {
            get {
                object obj = ResourceManager.GetObject("b_720_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_720_1s {
            get {
                object obj = ResourceManager.GetObject("b_720_1s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_720s {
            get {
                object obj = ResourceManager.GetObject("b_720s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_721 {
            get {
                object obj = ResourceManager.GetObject("b_721", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_721s {
            get {
                object obj = ResourceManager.GetObject("b_721s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_722 {
            get {
                object obj = ResourceManager.GetObject("b_722", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_722s {
            get {
                object obj = ResourceManager.GetObject("b_722s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_723 {
            get {
                object obj = ResourceManager.GetObject("b_723", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_723s {
            get {
                object obj = ResourceManager.GetObject("b_723s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_724 {
            get {
                object obj = ResourceManager.GetObject("b_724", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_724s {
            get {
                object obj = ResourceManager.GetObject("b_724s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_725 {
            get {
                object obj = ResourceManager.GetObject("b_725", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_725s {
            get {
                object obj = ResourceManager.GetObject("b_725s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_726 {
            get {
                object obj = ResourceManager.GetObject("b_726", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_726s {
            get {
                object obj = ResourceManager.GetObject("b_726s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_727 {
            get {
                object obj = ResourceManager.GetObject("b_727", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_727s {
            get {
                object obj = ResourceManager.GetObject("b_727s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_728 {
            get {
                object obj = ResourceManager.GetObject("b_728", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_728s {
            get {
                object obj = ResourceManager.GetObject("b_728s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_729 {
            get {
                object obj = ResourceManager.GetObject("b_729", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_729s {
            get {
                object obj = ResourceManager.GetObject("b_729s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_72s {
            get {
                object obj = ResourceManager.GetObject("b_72s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_73 {
            get {
                object obj = ResourceManager.GetObject("b_73", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_730 {
            get {
                object obj = ResourceManager.GetObject("b_730", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_730s {
            get {
                object obj = ResourceManager.GetObject("b_730s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_731 {
            get {
                object obj = ResourceManager.GetObject("b_731", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_731s {
            get {
                object obj = ResourceManager.GetObject("b_731s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_732 {
            get {
                object obj = ResourceManager.GetObject("b_732", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_732s {
            get {
                object obj = ResourceManager.GetObject("b_732s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_733 {
            get {
                object obj = ResourceManager.GetObject("b_733", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_733s {
            get {
                object obj = ResourceManager.GetObject("b_733s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_734 {
            get {
                object obj = ResourceManager.GetObject("b_734", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_734s {
            get {
                object obj = ResourceManager.GetObject("b_734s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_735 {
            get {
                object obj = ResourceManager.GetObject("b_735", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_735s {
            get {
                object obj = ResourceManager.GetObject("b_735s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_736 {
            get {
                object obj = ResourceManager.GetObject("b_736", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_736s {
            get {
                object obj = ResourceManager.GetObject("b_736s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        public static System.Drawing.Bitmap b_737 {
            get {
                object obj = ResourceManager.GetObject("b_737", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
