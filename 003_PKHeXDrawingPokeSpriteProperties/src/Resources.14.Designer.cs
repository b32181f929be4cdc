namespace PKHeX.Drawing.PokeSprite.Properties;

public partial class Resources
{

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_87
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_87", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_879
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_879", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_88
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_88", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_880
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_880", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_881
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_881", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_882
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_882", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_883
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_883", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_884
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_884", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_89
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_89", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_9
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_9", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_90
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_90", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_91
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_91", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_92
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_92", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_94
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_94", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap aitem_tm
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("aitem_tm", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap alpha
    {
        get
        {
            global::System.Object obj = ResourceManager.GetObject("alpha", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap alpha_alt
    {
        get
        {
            object obj = ResourceManager.GetObject("alpha_alt", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_0
    {
        get
        {
            object obj = ResourceManager.GetObject("b_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_10
    {
        get
        {
            object obj = ResourceManager.GetObject("b_10", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_100
    {
        get
        {
            object obj = ResourceManager.GetObject("b_100", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_100_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_100_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_100_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_100_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_100s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_100s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_101
    {
        get
        {
            object obj = ResourceManager.GetObject("b_101", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_101_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_101_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_101_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_101_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_101_2
    {
        get
        {
            object obj = ResourceManager.GetObject("b_101_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_101s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_101s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_102
    {
        get
        {
            object obj = ResourceManager.GetObject("b_102", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_102s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_102s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_103
    {
        get
        {
            object obj = ResourceManager.GetObject("b_103", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_103_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_103_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_103_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_103_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_103s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_103s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_104
    {
        get
        {
            object obj = ResourceManager.GetObject("b_104", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_104s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_104s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_105
    {
        get
        {
            object obj = ResourceManager.GetObject("b_105", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_105_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_105_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_105_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_105_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_105s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_105s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_106
    {
        get
        {
            object obj = ResourceManager.GetObject("b_106", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_106s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_106s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_107
    {
        get
        {
            object obj = ResourceManager.GetObject("b_107", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_107s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_107s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_108
    {
        get
        {
            object obj = ResourceManager.GetObject("b_108", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_108s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_108s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_109
    {
        get
        {
            object obj = ResourceManager.GetObject("b_109", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_109s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_109s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_10s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_10s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_11
    {
        get
        {
            object obj = ResourceManager.GetObject("b_11", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_110
    {
        get
        {
            object obj = ResourceManager.GetObject("b_110", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_110_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_110_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_110_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_110_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_110s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_110s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_111
    {
        get
        {
            object obj = ResourceManager.GetObject("b_111", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_111s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_111s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_112
    {
        get
        {
            object obj = ResourceManager.GetObject("b_112", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_112s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_112s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_113
    {
        get
        {
            object obj = ResourceManager.GetObject("b_113", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_113s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_113s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_114
    {
        get
        {
            object obj = ResourceManager.GetObject("b_114", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_114s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_114s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_115
    {
        get
        {
            object obj = ResourceManager.GetObject("b_115", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_115_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_115_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_115_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_115_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_115s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_115s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_116
    {
        get
        {
            object obj = ResourceManager.GetObject("b_116", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_116s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_116s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_117
    {
        get
        {
            object obj = ResourceManager.GetObject("b_117", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_117s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_117s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_118
    {
        get
        {
            object obj = ResourceManager.GetObject("b_118", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_118s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_118s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_119
    {
        get
        {
            object obj = ResourceManager.GetObject("b_119", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_119s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_119s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_11s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_11s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_12
    {
        get
        {
            object obj = ResourceManager.GetObject("b_12", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_12_gmax
    {
        get
        {
            object obj = ResourceManager.GetObject("b_12_gmax", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_12_gmaxs
    {
        get
        {
            object obj = ResourceManager.GetObject("b_12_gmaxs", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_120
    {
        get
        {
            object obj = ResourceManager.GetObject("b_120", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_120s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_120s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_121
    {
        get
        {
            object obj = ResourceManager.GetObject("b_121", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_121s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_121s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_122
    {
        get
        {
            object obj = ResourceManager.GetObject("b_122", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_122_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_122_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_122_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_122_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_122s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_122s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_123
    {
        get
        {
            object obj = ResourceManager.GetObject("b_123", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_123s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_123s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_124
    {
        get
        {
            object obj = ResourceManager.GetObject("b_124", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_124s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_124s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_125
    {
        get
        {
            object obj = ResourceManager.GetObject("b_125", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_125s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_125s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_126
    {
        get
        {
            object obj = ResourceManager.GetObject("b_126", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_126s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_126s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_127
    {
        get
        {
            object obj = ResourceManager.GetObject("b_127", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_127_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_127_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_127_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_127_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_127s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_127s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_128
    {
        get
        {
            object obj = ResourceManager.GetObject("b_128", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_128s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_128s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_129
    {
        get
        {
            object obj = ResourceManager.GetObject("b_129", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_129s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_129s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_12s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_12s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_13
    {
        get
        {
            object obj = ResourceManager.GetObject("b_13", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_130
    {
        get
        {
            object obj = ResourceManager.GetObject("b_130", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_130_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_130_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_130_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_130_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_130s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_130s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_131
    {
        get
        {
            object obj = ResourceManager.GetObject("b_131", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_131_gmax
    {
        get
        {
            object obj = ResourceManager.GetObject("b_131_gmax", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_131_gmaxs
    {
        get
        {
            object obj = ResourceManager.GetObject("b_131_gmaxs", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_131s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_131s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_132
    {
        get
        {
            object obj = ResourceManager.GetObject("b_132", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_132s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_132s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_133
    {
        get
        {
            object obj = ResourceManager.GetObject("b_133", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_133_1p
    {
        get
        {
            object obj = ResourceManager.GetObject("b_133_1p", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_133_1ps
    {
        get
        {
            object obj = ResourceManager.GetObject("b_133_1ps", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_133_gmax
    {
        get
        {
            object obj = ResourceManager.GetObject("b_133_gmax", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_133_gmaxs
    {
        get
        {
            object obj = ResourceManager.GetObject("b_133_gmaxs", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_133s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_133s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_134
    {
        get
        {
            object obj = ResourceManager.GetObject("b_134", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_134s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_134s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_135
    {
        get
        {
            object obj = ResourceManager.GetObject("b_135", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_135s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_135s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_136
    {
        get
        {
            object obj = ResourceManager.GetObject("b_136", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_136s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_136s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_137
    {
        get
        {
            object obj = ResourceManager.GetObject("b_137", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_137s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_137s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_138
    {
        get
        {
            object obj = ResourceManager.GetObject("b_138", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_138s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_138s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_139
    {
        get
        {
            object obj = ResourceManager.GetObject("b_139", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_139s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_139s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_13s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_13s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_14
    {
        get
        {
            object obj = ResourceManager.GetObject("b_14", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_140
    {
        get
        {
            object obj = ResourceManager.GetObject("b_140", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_140s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_140s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_141
    {
        get
        {
            object obj = ResourceManager.GetObject("b_141", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_141s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_141s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_142
    {
        get
        {
            object obj = ResourceManager.GetObject("b_142", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_142_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_142_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_142_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_142_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_142s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_142s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_143
    {
        get
        {
            object obj = ResourceManager.GetObject("b_143", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_143_gmax
    {
        get
        {
            object obj = ResourceManager.GetObject("b_143_gmax", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_143_gmaxs
    {
        get
        {
            object obj = ResourceManager.GetObject("b_143_gmaxs", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_143s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_143s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_144
    {
        get
        {
            object obj = ResourceManager.GetObject("b_144", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_144_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_144_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_144_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_144_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_144s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_144s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_145
    {
        get
        {
            object obj = ResourceManager.GetObject("b_145", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_145_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_145_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_145_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_145_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_145s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_145s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_146
    {
        get
        {
            object obj = ResourceManager.GetObject("b_146", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_146_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_146_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_146_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_146_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_146s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_146s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_147
    {
        get
        {
            object obj = ResourceManager.GetObject("b_147", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_147s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_147s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_148
    {
        get
        {
            object obj = ResourceManager.GetObject("b_148", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_148s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_148s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_149
    {
        get
        {
            object obj = ResourceManager.GetObject("b_149", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_149s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_149s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_14s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_14s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_15
    {
        get
        {
            object obj = ResourceManager.GetObject("b_15", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_15_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_15_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_15_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_15_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_150
    {
        get
        {
            object obj = ResourceManager.GetObject("b_150", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_150_1
    {
        get
        {
            object obj = ResourceManager.GetObject("b_150_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_150_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_150_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_150_2
    {
        get
        {
            object obj = ResourceManager.GetObject("b_150_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_150_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_150_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_150s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_150s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_151
    {
        get
        {
            object obj = ResourceManager.GetObject("b_151", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_151s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_151s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_152
    {
        get
        {
            object obj = ResourceManager.GetObject("b_152", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_152s
    {
        get
        {
            object obj = ResourceManager.GetObject("b_152s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap b_153
    {
        get
        {
            object obj = ResourceManager.GetObject("b_153", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }
}
