namespace PKHeX.Drawing.PokeSprite.Properties;

public partial class Resources
{
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_867s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_867s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_868
    {
        get
        {
            object obj = ResourceManager.GetObject("a_868", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_0_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_0_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_1_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_1_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_2_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_2_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_3_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_3_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_4_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_4_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_5_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_5_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_6_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_6_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_7_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_7_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_0
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_0", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_0s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_0s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_2
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_2s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_3
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_3s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_3s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_4
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_4", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_4s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_4s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_5
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_5", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_5s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_5s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_6
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_869_8_6s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_869_8_6s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_87
    {
        get
        {
            object obj = ResourceManager.GetObject("a_87", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_870
    {
        get
        {
            object obj = ResourceManager.GetObject("a_870", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_870_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_870_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_870_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_870_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_870s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_870s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_871
    {
        get
        {
            object obj = ResourceManager.GetObject("a_871", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_871s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_871s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_872
    {
        get
        {
            object obj = ResourceManager.GetObject("a_872", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_873
    {
        get
        {
            object obj = ResourceManager.GetObject("a_873", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_874
    {
        get
        {
            object obj = ResourceManager.GetObject("a_874", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_875
    {
        get
        {
            object obj = ResourceManager.GetObject("a_875", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_875_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_875_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_876
    {
        get
        {
            object obj = ResourceManager.GetObject("a_876", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_876_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_876_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_876_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_876_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_876s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_876s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_877
    {
        get
        {
            object obj = ResourceManager.GetObject("a_877", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_877_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_877_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_877_1s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_877_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_877s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_877s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_878
    {
        get
        {
            object obj = ResourceManager.GetObject("a_878", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_879
    {
        get
        {
            object obj = ResourceManager.GetObject("a_879", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_88
    {
        get
        {
            object obj = ResourceManager.GetObject("a_88", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_88_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_88_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_880
    {
        get
        {
            object obj = ResourceManager.GetObject("a_880", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_881
    {
        get
        {
            object obj = ResourceManager.GetObject("a_881", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_882
    {
        get
        {
            object obj = ResourceManager.GetObject("a_882", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_883
    {
        get
        {
            object obj = ResourceManager.GetObject("a_883", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_884
    {
        get
        {
            object obj = ResourceManager.GetObject("a_884", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_885
    {
        get
        {
            object obj = ResourceManager.GetObject("a_885", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_886
    {
        get
        {
            object obj = ResourceManager.GetObject("a_886", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_887
    {
        get
        {
            object obj = ResourceManager.GetObject("a_887", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_887s
    {
        get
        {
            object obj = ResourceManager.GetObject("a_887s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_888
    {
        get
        {
            object obj = ResourceManager.GetObject("a_888", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_888_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_888_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_889
    {
        get
        {
            object obj = ResourceManager.GetObject("a_889", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_889_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_889_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_89
    {
        get
        {
            object obj = ResourceManager.GetObject("a_89", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_89_1
    {
        get
        {
            object obj = ResourceManager.GetObject("a_89_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_890
    {
        get
        {
            object obj = ResourceManager.GetObject("a_890", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_891
    {
        get
        {
            object obj = ResourceManager.GetObject("a_891", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }
}
