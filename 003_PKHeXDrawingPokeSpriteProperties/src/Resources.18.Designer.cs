namespace PKHeX.Drawing.PokeSprite.Properties;



public partial class Resources 
{
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_328s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_328s", resourceCulture)));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_329 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_329", resourceCulture)));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_329s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_329s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_32s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_32s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_33 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_33", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_330 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_330", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_330s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_330s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_331 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_331", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_331s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_331s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_332 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_332", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_332s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_332s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_333 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_333", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_333s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_333s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_334 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_334", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_334_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_334_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_334_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_334_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_334s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_334s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_335 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_335", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_335s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_335s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_336 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_336", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_336s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_336s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_337 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_337", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_337s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_337s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_338 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_338", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_338s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_338s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_339 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_339", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_339s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_339s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_33s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_33s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_34 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_34", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_340 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_340", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_340s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_340s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_341 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_341", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_341s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_341s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_342 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_342", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_342s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_342s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_343 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_343", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_343s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_343s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_344 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_344", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_344s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_344s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_345 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_345", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_345s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_345s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_346 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_346", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_346s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_346s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_347 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_347", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_347s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_347s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_348 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_348", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_348s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_348s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_349 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_349", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_349s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_349s", resourceCulture)));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_34s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_34s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_35 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_35", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_350 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_350", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_350s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_350s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_351 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_351", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_351_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_351_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_351_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_351_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_351_2 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_351_2", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_351_2s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_351_2s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_351_3 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_351_3", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_351_3s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_351_3s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_351s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_351s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_352 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_352", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_352s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_352s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_353 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_353", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_353s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_353s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_354 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_354", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_354_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_354_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_354_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_354_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_354s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_354s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_355 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_355", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_355s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_355s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_356 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_356", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_356s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_356s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_357 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_357", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_357s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_357s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_358 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_358", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_358s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_358s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_359 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_359", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_359_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_359_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_359_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_359_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_359s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_359s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_35s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_35s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_36 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_36", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_360 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_360", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_360s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_360s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_361 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_361", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_361s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_361s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_362 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_362", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_362_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_362_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_362_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_362_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_362s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_362s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_363 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_363", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_363s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_363s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_364 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_364", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_364s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_364s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_365 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_365", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_365s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_365s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_366 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_366", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_366s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_366s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_367 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_367", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_367s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_367s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_368 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_368", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_368s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_368s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_369 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_369", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_369s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_369s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_36s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_36s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_37 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_37", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_37_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_37_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_37_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_37_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_370 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_370", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_370s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_370s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_371 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_371", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_371s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_371s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_372 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_372", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_372s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_372s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_373 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_373", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_373_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_373_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_373_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_373_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_373s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_373s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_374 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_374", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_374s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_374s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_375 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_375", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_375s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_375s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_376 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_376", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_376_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_376_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_376_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_376_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_376s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_376s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_377 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_377", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_377s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_377s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_378 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_378", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_378s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_378s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_379 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_379", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_379s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_379s", resourceCulture)));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_37s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_37s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_38 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_38", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_38_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_38_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_38_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_38_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_380 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_380", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_380_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_380_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_380_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_380_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_380s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_380s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_381 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_381", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_381_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_381_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_381_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_381_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_381s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_381s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_382 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_382", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_382_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_382_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_382_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_382_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_382s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_382s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_383 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_383", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_383_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_383_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_383_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_383_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_383s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_383s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_384 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_384", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_384_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_384_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_384_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_384_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_384s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_384s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_385 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_385", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_385s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_385s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_386 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_386", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_386_1 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_386_1", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_386_1s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_386_1s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_386_2 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_386_2", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_386_2s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_386_2s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_386_3 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_386_3", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_386_3s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_386_3s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_386s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_386s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_387 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_387", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_387s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_387s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_388 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_388", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_388s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_388s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_389 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_389", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_389s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_389s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_38s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_38s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_39 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_39", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_390 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_390", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_390s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_390s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_391 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_391", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_391s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_391s", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_392 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_392", resourceCulture)));
        }
    }
    
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static System.Drawing.Bitmap b_392s 
    {
        get 
        {
            return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b_392s", resourceCulture)));
        }
    }
}
