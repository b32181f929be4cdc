namespace PKHeX.Drawing.PokeSprite.Properties;

public partial class Resources {
    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_53_1 {
        // This getter keeps no field of its own, so every read repeats the resource lookup. A
        // caller that draws the same image into many slots can hold the returned Bitmap rather
        // than reading the property again for each slot.
        get {
            // The lookup goes by this string literal alone. The property name plays no part in it.
            // Renaming the property to something other than a_53_1 without editing the literal
            // keeps the old lookup. Editing only the literal points the same property at a
            // different entry. The literal must match the embedded entry's name exactly. If no
            // entry carries this name, GetObject returns null rather than throwing.
            object obj = ResourceManager.GetObject("a_53_1", resourceCulture);
            // The explicit cast lets a null result pass through as null, so a missing image
            // reaches the caller as a null Bitmap. Callers that draw the result without checking
            // will fail there, not here. The cast throws InvalidCastException only when an entry
            // with this name exists but holds an object that is not a Bitmap.
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_53_1s {
        get {
            // a_53_1s is a key of its own, not a_53_1 with a suffix added at run time. No name in
            // this class is assembled from parts, so every variant needs its own entry and its own
            // property.
            object obj = ResourceManager.GetObject("a_53_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_530 {
        get {
            // GetObject receives resourceCulture as its culture argument. When that argument is
            // null, ResourceManager uses the current UI culture. It walks from the requested
            // culture through its parents to the neutral resources before reporting the name as
            // missing.
            object obj = ResourceManager.GetObject("a_530", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_530_1 {
        get {
            // a_530_1 and a_53_1 share leading characters but are unrelated keys. The whole string
            // is compared, so neither ever resolves to the other.
            object obj = ResourceManager.GetObject("a_530_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_530_1s {
        get {
            object obj = ResourceManager.GetObject("a_530_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_530s {
        get {
            // a_530s is a separate entry from a_530. If a_530s is missing, this getter returns
            // null; it does not fall back to a_530.
            object obj = ResourceManager.GetObject("a_530s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_531 {
        get {
            object obj = ResourceManager.GetObject("a_531", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_531_1 {
        get {
            object obj = ResourceManager.GetObject("a_531_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_531_1s {
        get {
            object obj = ResourceManager.GetObject("a_531_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_531s {
        get {
            object obj = ResourceManager.GetObject("a_531s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_532 {
        get {
            object obj = ResourceManager.GetObject("a_532", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_533 {
        get {
            object obj = ResourceManager.GetObject("a_533", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_534 {
        get {
            object obj = ResourceManager.GetObject("a_534", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_534s {
        get {
            object obj = ResourceManager.GetObject("a_534s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_535 {
        get {
            object obj = ResourceManager.GetObject("a_535", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_536 {
        get {
            object obj = ResourceManager.GetObject("a_536", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_537 {
        get {
            object obj = ResourceManager.GetObject("a_537", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_538 {
        get {
            object obj = ResourceManager.GetObject("a_538", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_539 {
        get {
            object obj = ResourceManager.GetObject("a_539", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_53s {
        get {
            // a_53s comes after a_539 in this class. The order of properties has no effect on
            // lookup, so a new property can go anywhere without changing which image any other
            // property returns.
            object obj = ResourceManager.GetObject("a_53s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_54 {
        get {
            // a_54 and a_540 through a_549_1 are distinct keys. A shorter name is never matched as
            // a prefix of a longer one, or the reverse.
            object obj = ResourceManager.GetObject("a_54", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_540 {
        get {
            object obj = ResourceManager.GetObject("a_540", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_541 {
        get {
            object obj = ResourceManager.GetObject("a_541", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_542 {
        get {
            object obj = ResourceManager.GetObject("a_542", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_543 {
        get {
            object obj = ResourceManager.GetObject("a_543", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_544 {
        get {
            object obj = ResourceManager.GetObject("a_544", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_545 {
        get {
            object obj = ResourceManager.GetObject("a_545", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_545_1 {
        get {
            // a_545_1 is looked up on its own. Its presence does not mean a_545_1s exists as an
            // entry; each must be present for its getter to return an image.
            object obj = ResourceManager.GetObject("a_545_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_545_1s {
        get {
            object obj = ResourceManager.GetObject("a_545_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_545s {
        get {
            object obj = ResourceManager.GetObject("a_545s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_546 {
        get {
            object obj = ResourceManager.GetObject("a_546", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_547 {
        get {
            object obj = ResourceManager.GetObject("a_547", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_547s {
        get {
            object obj = ResourceManager.GetObject("a_547s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_548 {
        get {
            object obj = ResourceManager.GetObject("a_548", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_549 {
        get {
            object obj = ResourceManager.GetObject("a_549", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_549_1 {
        get {
            // a_549_1 is a key like any other. This getter never derives it from a_549, and never
            // falls back to a_549 when the a_549_1 entry is missing.
            object obj = ResourceManager.GetObject("a_549_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_55 {
        get {
            object obj = ResourceManager.GetObject("a_55", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_550 {
        get {
            object obj = ResourceManager.GetObject("a_550", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_550_1 {
        get {
            // a_550_1 and a_550_2 are two independent entries that share the a_550 stem. A missing
            // a_550_2 yields null; the getter does not step back to a_550_1 or a_550.
            object obj = ResourceManager.GetObject("a_550_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_550_2 {
        get {
            object obj = ResourceManager.GetObject("a_550_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_551 {
        get {
            object obj = ResourceManager.GetObject("a_551", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_552 {
        get {
            object obj = ResourceManager.GetObject("a_552", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_553 {
        get {
            object obj = ResourceManager.GetObject("a_553", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_553s {
        get {
            object obj = ResourceManager.GetObject("a_553s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_554 {
        get {
            object obj = ResourceManager.GetObject("a_554", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_554_1 {
        get {
            object obj = ResourceManager.GetObject("a_554_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_555 {
        get {
            object obj = ResourceManager.GetObject("a_555", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_555_1 {
        get {
            object obj = ResourceManager.GetObject("a_555_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_555_2 {
        get {
            // a_555_3 is the highest numbered name shown for a_555. Code that builds a name with a
            // higher number gets null back from GetObject, not an exception, as long as the
            // resource set itself can be found.
            object obj = ResourceManager.GetObject("a_555_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_555_3 {
        get {
            object obj = ResourceManager.GetObject("a_555_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_556 {
        get {
            object obj = ResourceManager.GetObject("a_556", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_557 {
        get {
            object obj = ResourceManager.GetObject("a_557", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_558 {
        get {
            object obj = ResourceManager.GetObject("a_558", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_559 {
        get {
            object obj = ResourceManager.GetObject("a_559", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_56 {
        get {
            object obj = ResourceManager.GetObject("a_56", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_560 {
        get {
            object obj = ResourceManager.GetObject("a_560", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_560_1 {
        get {
            object obj = ResourceManager.GetObject("a_560_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_560_1s {
        get {
            // If no resource set can be found for the neutral culture or any fallback culture,
            // GetObject throws MissingManifestResourceException instead of returning null. A null
            // result only means the set was found without this name in it.
            object obj = ResourceManager.GetObject("a_560_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_560s {
        get {
            object obj = ResourceManager.GetObject("a_560s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_561 {
        get {
            object obj = ResourceManager.GetObject("a_561", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_562 {
        get {
            object obj = ResourceManager.GetObject("a_562", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_562_1 {
        get {
            object obj = ResourceManager.GetObject("a_562_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_563 {
        get {
            object obj = ResourceManager.GetObject("a_563", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_563s {
        get {
            object obj = ResourceManager.GetObject("a_563s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_564 {
        get {
            object obj = ResourceManager.GetObject("a_564", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_565 {
        get {
            object obj = ResourceManager.GetObject("a_565", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_566 {
        get {
            object obj = ResourceManager.GetObject("a_566", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_567 {
        get {
            object obj = ResourceManager.GetObject("a_567", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_568 {
        get {
            object obj = ResourceManager.GetObject("a_568", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_569 {
        get {
            object obj = ResourceManager.GetObject("a_569", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_569s {
        get {
            object obj = ResourceManager.GetObject("a_569s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_57 {
        get {
            object obj = ResourceManager.GetObject("a_57", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_570 {
        get {
            object obj = ResourceManager.GetObject("a_570", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_570_1 {
        get {
            object obj = ResourceManager.GetObject("a_570_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_571 {
        get {
            object obj = ResourceManager.GetObject("a_571", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_571_1 {
        get {
            object obj = ResourceManager.GetObject("a_571_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_571_1s {
        get {
            // a_571_1s is resolved by its full name, just like a_571s and a_571_1. Each of the
            // four a_571 properties returns null independently when its own entry is absent.
            object obj = ResourceManager.GetObject("a_571_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_571s {
        get {
            object obj = ResourceManager.GetObject("a_571s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_572 {
        get {
            object obj = ResourceManager.GetObject("a_572", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_573 {
        get {
            object obj = ResourceManager.GetObject("a_573", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_574 {
        get {
            object obj = ResourceManager.GetObject("a_574", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_575 {
        get {
            object obj = ResourceManager.GetObject("a_575", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_576 {
        get {
            object obj = ResourceManager.GetObject("a_576", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_577 {
        get {
            object obj = ResourceManager.GetObject("a_577", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_578 {
        get {
            object obj = ResourceManager.GetObject("a_578", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_579 {
        get {
            object obj = ResourceManager.GetObject("a_579", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_579s {
        get {
            object obj = ResourceManager.GetObject("a_579s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_58 {
        get {
            object obj = ResourceManager.GetObject("a_58", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_58_1 {
        get {
            object obj = ResourceManager.GetObject("a_58_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_580 {
        get {
            object obj = ResourceManager.GetObject("a_580", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_581 {
        get {
            object obj = ResourceManager.GetObject("a_581", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_582 {
        get {
            object obj = ResourceManager.GetObject("a_582", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_583 {
        get {
            object obj = ResourceManager.GetObject("a_583", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_584 {
        get {
            object obj = ResourceManager.GetObject("a_584", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_584s {
        get {
            object obj = ResourceManager.GetObject("a_584s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_585 {
        get {
            object obj = ResourceManager.GetObject("a_585", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_585_1 {
        get {
            object obj = ResourceManager.GetObject("a_585_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_585_2 {
        get {
            // a_585_1, a_585_2 and a_585_3 each need an entry of their own. Adding a fourth
            // variant needs a new property with its own literal here; no numbered lookup covers
            // it.
            object obj = ResourceManager.GetObject("a_585_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_585_3 {
        get {
            object obj = ResourceManager.GetObject("a_585_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_586 {
        get {
            object obj = ResourceManager.GetObject("a_586", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_586_1 {
        get {
            object obj = ResourceManager.GetObject("a_586_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_586_2 {
        get {
            // a_586_2 is matched as a whole string. Changing only the digit in this literal would
            // make the property return the a_586_1 or a_586_3 entry, and the name would no longer
            // describe the image it returns.
            object obj = ResourceManager.GetObject("a_586_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_586_3 {
        get {
            object obj = ResourceManager.GetObject("a_586_3", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_587 {
        get {
            object obj = ResourceManager.GetObject("a_587", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_587s {
        get {
            object obj = ResourceManager.GetObject("a_587s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_588 {
        get {
            object obj = ResourceManager.GetObject("a_588", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_589 {
        get {
            object obj = ResourceManager.GetObject("a_589", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_59 {
        get {
            object obj = ResourceManager.GetObject("a_59", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_59_1 {
        get {
            object obj = ResourceManager.GetObject("a_59_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_59_1s {
        get {
            object obj = ResourceManager.GetObject("a_59_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_590 {
        get {
            object obj = ResourceManager.GetObject("a_590", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_591 {
        get {
            object obj = ResourceManager.GetObject("a_591", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_592 {
        get {
            object obj = ResourceManager.GetObject("a_592", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_592f {
        get {
            // a_592f is its own entry next to a_592. Nothing in this class chooses between the
            // two, so any choice between them is made by the code that reads these properties.
            object obj = ResourceManager.GetObject("a_592f", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_593 {
        get {
            object obj = ResourceManager.GetObject("a_593", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_593f {
        get {
            // a_593f follows the same rule as a_592f. If its entry is removed, this property
            // returns null while a_593 keeps returning its own image.
            object obj = ResourceManager.GetObject("a_593f", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_594 {
        get {
            object obj = ResourceManager.GetObject("a_594", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_595 {
        get {
            object obj = ResourceManager.GetObject("a_595", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_596 {
        get {
            object obj = ResourceManager.GetObject("a_596", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_597 {
        get {
            object obj = ResourceManager.GetObject("a_597", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_598 {
        get {
            object obj = ResourceManager.GetObject("a_598", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_599 {
        get {
            object obj = ResourceManager.GetObject("a_599", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_59s {
        get {
            // a_59s, a_59_1s and a_59_1 are three separate keys. The order in which they appear
            // here has no bearing on which entry each returns.
            object obj = ResourceManager.GetObject("a_59s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_6 {
        get {
            // a_6, a_60 and a_600 differ only in the number of digits, but the whole string is
            // compared. A missing a_600 entry never resolves to a_60 or a_6.
            object obj = ResourceManager.GetObject("a_6", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_6_1 {
        get {
            object obj = ResourceManager.GetObject("a_6_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_6_1s {
        get {
            // a_6_1s and a_6_2s are looked up independently. One may be present while the other is
            // missing, and each getter then returns its own result or null.
            object obj = ResourceManager.GetObject("a_6_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_6_2 {
        get {
            object obj = ResourceManager.GetObject("a_6_2", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_6_2s {
        get {
            // a_6_2s returns null when its entry is missing, even if a_6_2 is present.
            object obj = ResourceManager.GetObject("a_6_2s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_60 {
        get {
            object obj = ResourceManager.GetObject("a_60", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_600 {
        get {
            object obj = ResourceManager.GetObject("a_600", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_601 {
        get {
            object obj = ResourceManager.GetObject("a_601", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_602 {
        get {
            object obj = ResourceManager.GetObject("a_602", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_603 {
        get {
            object obj = ResourceManager.GetObject("a_603", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_604 {
        get {
            object obj = ResourceManager.GetObject("a_604", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_604_1 {
        get {
            // a_604_1 and its sibling names a_604_1s and a_604s resolve to three different
            // entries. A missing one leaves the other two unaffected.
            object obj = ResourceManager.GetObject("a_604_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_604_1s {
        get {
            object obj = ResourceManager.GetObject("a_604_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_604s {
        get {
            object obj = ResourceManager.GetObject("a_604s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_605 {
        get {
            object obj = ResourceManager.GetObject("a_605", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_606 {
        get {
            object obj = ResourceManager.GetObject("a_606", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_607 {
        get {
            object obj = ResourceManager.GetObject("a_607", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_608 {
        get {
            object obj = ResourceManager.GetObject("a_608", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_609 {
        get {
            object obj = ResourceManager.GetObject("a_609", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_609_1 {
        get {
            object obj = ResourceManager.GetObject("a_609_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_609_1s {
        get {
            object obj = ResourceManager.GetObject("a_609_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_609s {
        get {
            object obj = ResourceManager.GetObject("a_609s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_61 {
        get {
            object obj = ResourceManager.GetObject("a_61", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_610 {
        get {
            object obj = ResourceManager.GetObject("a_610", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_611 {
        get {
            object obj = ResourceManager.GetObject("a_611", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_612 {
        get {
            object obj = ResourceManager.GetObject("a_612", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_613 {
        get {
            object obj = ResourceManager.GetObject("a_613", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_614 {
        get {
            object obj = ResourceManager.GetObject("a_614", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_614s {
        get {
            object obj = ResourceManager.GetObject("a_614s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_615 {
        get {
            object obj = ResourceManager.GetObject("a_615", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_616 {
        get {
            object obj = ResourceManager.GetObject("a_616", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_617 {
        get {
            object obj = ResourceManager.GetObject("a_617", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_618 {
        get {
            object obj = ResourceManager.GetObject("a_618", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_618_1 {
        get {
            object obj = ResourceManager.GetObject("a_618_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_618_1s {
        get {
            // a_618_1s is read with the same culture argument as every other getter here. An entry
            // that exists only under a specific culture's resources is found only when that
            // culture, or one that falls back to it, is in effect.
            object obj = ResourceManager.GetObject("a_618_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_618s {
        get {
            object obj = ResourceManager.GetObject("a_618s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_619 {
        get {
            object obj = ResourceManager.GetObject("a_619", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_62 {
        get {
            object obj = ResourceManager.GetObject("a_62", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_620 {
        get {
            object obj = ResourceManager.GetObject("a_620", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_621 {
        get {
            object obj = ResourceManager.GetObject("a_621", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_622 {
        get {
            object obj = ResourceManager.GetObject("a_622", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_623 {
        get {
            object obj = ResourceManager.GetObject("a_623", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_623_1 {
        get {
            object obj = ResourceManager.GetObject("a_623_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_623_1s {
        get {
            object obj = ResourceManager.GetObject("a_623_1s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_623s {
        get {
            object obj = ResourceManager.GetObject("a_623s", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_624 {
        get {
            object obj = ResourceManager.GetObject("a_624", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_625 {
        get {
            object obj = ResourceManager.GetObject("a_625", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_626 {
        get {
            object obj = ResourceManager.GetObject("a_626", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_627 {
        get {
            object obj = ResourceManager.GetObject("a_627", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_628 {
        get {
            object obj = ResourceManager.GetObject("a_628", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_628_1 {
        get {
            // a_628_1 is the only numbered name shown for a_628. Asking for any other number
            // through GetObject directly returns null for names without an entry.
            object obj = ResourceManager.GetObject("a_628_1", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_629 {
        get {
            object obj = ResourceManager.GetObject("a_629", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_63 {
        get {
            object obj = ResourceManager.GetObject("a_63", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_630 {
        get {
            object obj = ResourceManager.GetObject("a_630", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_631 {
        get {
            object obj = ResourceManager.GetObject("a_631", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_632 {
        get {
            object obj = ResourceManager.GetObject("a_632", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_633 {
        get {
            object obj = ResourceManager.GetObject("a_633", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_634 {
        get {
            object obj = ResourceManager.GetObject("a_634", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }

    /// <summary>
    ///   Looks up a localized resource of type System.Drawing.Bitmap.
    /// </summary>
    public static global::System.Drawing.Bitmap a_635 {
        get {
            // a_635 is read like every other property here. Adding an image means adding an entry
            // whose name matches a literal exactly. Otherwise the property compiles and runs but
            // returns null.
            object obj = ResourceManager.GetObject("a_635", resourceCulture);
            return ((global::System.Drawing.Bitmap)(obj));
        }
    }
}
