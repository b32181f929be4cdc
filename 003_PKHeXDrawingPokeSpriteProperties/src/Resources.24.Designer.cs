namespace PKHeX.Drawing.PokeSprite.Properties;

public partial class Resources 
{
    public static global::System.Drawing.Bitmap b_678_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_678_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_678s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_678s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_679 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_679", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_679s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_679s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_67s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_67s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_68 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_68", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_68_gmax {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_68_gmax", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_68_gmaxs {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_68_gmaxs", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_680 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_680", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_680s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_680s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_681 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_681", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_681_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_681_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_681_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_681_1s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_681s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_681s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_682 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_682", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_682s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_682s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_683 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_683", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_683s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_683s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_684 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_684", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_684s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_684s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_685 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_685", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_685s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_685s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_686 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_686", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_686s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_686s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_687 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_687", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_687s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_687s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_688 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_688", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_688s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_688s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_689 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_689", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_689s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_689s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_68s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_68s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_69 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_69", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_690 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_690", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_690s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_690s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_691 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_691", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_691s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_691s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_692 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_692", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_692s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_692s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_693 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_693", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_693s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_693s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_694 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_694", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_694s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_694s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_695 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_695", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_695s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_695s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_696 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_696", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_696s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_696s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_697 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_697", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_697s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_697s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_698 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_698", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_698s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_698s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_699 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_699", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_699s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_699s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_69s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_69s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_6s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_6s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_7 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_7", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_70 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_70", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_700 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_700", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_700s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_700s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_701 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_701", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_701s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_701s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_702 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_702", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_702s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_702s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_703 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_703", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_703s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_703s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_704 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_704", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_704s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_704s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_705 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_705", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_705_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_705_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_705_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_705_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_705s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_705s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_706 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_706", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_706_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_706_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_706_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_706_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_706s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_706s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_707 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_707", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_707s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_707s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_708 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_708", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_708s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_708s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_709 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_709", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_709s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_709s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_70s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_70s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_71 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_71", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_710 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_710", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_710_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_710_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_710_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_710_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_710_2 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_710_2", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_710_2s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_710_2s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_710_3 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_710_3", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_710_3s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_710_3s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_710s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_710s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_711 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_711", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_711_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_711_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_711_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_711_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_711_2 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_711_2", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_711_2s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_711_2s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_711_3 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_711_3", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_711_3s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_711_3s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_711s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_711s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_712 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_712", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_712s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_712s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_713 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_713", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_713_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_713_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_713_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_713_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_713_2 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_713_2", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_713s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_713s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_714 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_714", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_714s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_714s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_715 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_715", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_715s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_715s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_716 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_716", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_716_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_716_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_716_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_716_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_716s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_716s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_717 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_717", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_717s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_717s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_718 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_718_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_718_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718_1s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_718_2 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718_2", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_718_2s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718_2s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_718_3 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718_3", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_718_3s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718_3s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_718_4 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718_4", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_718_4s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718_4s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_718s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_718s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_719 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_719", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_719_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_719_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_719_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_719_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_719s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_719s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_71s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_71s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_72 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_72", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_720 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_720", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_720_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_720_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_720_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_720_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_720s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_720s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_721 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_721", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_721s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_721s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_722 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_722", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_722s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_722s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_723 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_723", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_723s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_723s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_724 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_724", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_724_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_724_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_724_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_724_1s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_724s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_724s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_725 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_725", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_725s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_725s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_726 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_726", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_726s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_726s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_727 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_727", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_727s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_727s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_728 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_728", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_728s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_728s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_729 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_729", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_729s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_729s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_72s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_72s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_73 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_73", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_730 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_730", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_730s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_730s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_731 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_731", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_731s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_731s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_732 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_732", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_732s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_732s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_733 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_733", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_733s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_733s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_734 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_734", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_734s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_734s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_735 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_735", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_735s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_735s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_736 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_736", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_736s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_736s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_737 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_737", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_737s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_737s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_738 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_738", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_738s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_738s", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_739 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_739", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_739s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_739s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_73s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_73s", resourceCulture); }
    }

    public static global::System.Drawing.Bitmap b_74 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_74", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_74_1 {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_74_1", resourceCulture); }
    }
    
    public static global::System.Drawing.Bitmap b_74_1s {
        get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("b_74_1s", resourceCulture); }
    }
}
