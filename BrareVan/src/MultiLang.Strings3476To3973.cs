/*
 * Exposes a block of text entries as static read-only string properties of MultiLang, each fetched
 * by key through the class's shared ResourceManager member together with its resourceCulture
 * value. Every getter has the same shape: it passes a string literal equal to its own property
 * name, plus resourceCulture, to GetString and returns the result unchanged. Nothing is cached or
 * stored in this file, so each read repeats the lookup against whatever resourceCulture holds at
 * that moment. The numbering has gaps and the properties do not depend on one another, so they can
 * be read in any order.
 */
namespace BrareVan {
    internal partial class MultiLang {
        
        /// <summary>
        /// Only a getter is declared, so callers inside the assembly can read this value but never
        /// assign it; the same holds for every property below.
        /// </summary>
        internal static string _3476 {
            get {
                // The key is the quoted literal, not the property name, so the two are tied only
                // by matching text. Renaming the property alone leaves the lookup unchanged, while
                // editing the literal makes the property read a different entry. Because
                // resourceCulture is read on every call, switching it between two reads can return
                // different text from the same property.
                return ResourceManager.GetString("_3476", resourceCulture);
            }
        }
        
        internal static string _3477 {
            get {
                return ResourceManager.GetString("_3477", resourceCulture);
            }
        }
        
        internal static string _3478 {
            get {
                return ResourceManager.GetString("_3478", resourceCulture);
            }
        }
        
        internal static string _3479 {
            get {
                return ResourceManager.GetString("_3479", resourceCulture);
            }
        }
        
        /// <summary>
        /// Members sit in ordinal string order of their names rather than numeric order. "_3479"
        /// and "_348" first differ at the fourth character, where '7' sorts before '8', so _348
        /// comes right after _3479. It also comes before _3480 because it is a prefix of that name.
        /// Member order has no effect on lookup, so it matters only when placing a new entry.
        /// </summary>
        internal static string _348 {
            get {
                return ResourceManager.GetString("_348", resourceCulture);
            }
        }
        
        internal static string _3480 {
            get {
                return ResourceManager.GetString("_3480", resourceCulture);
            }
        }
        
        internal static string _3481 {
            get {
                return ResourceManager.GetString("_3481", resourceCulture);
            }
        }
        
        internal static string _3482 {
            get {
                return ResourceManager.GetString("_3482", resourceCulture);
            }
        }
        
        internal static string _3483 {
            get {
                return ResourceManager.GetString("_3483", resourceCulture);
            }
        }
        
        internal static string _3484 {
            get {
                return ResourceManager.GetString("_3484", resourceCulture);
            }
        }
        
        internal static string _3485 {
            get {
                return ResourceManager.GetString("_3485", resourceCulture);
            }
        }
        
        internal static string _3486 {
            get {
                return ResourceManager.GetString("_3486", resourceCulture);
            }
        }
        
        internal static string _3487 {
            get {
                return ResourceManager.GetString("_3487", resourceCulture);
            }
        }
        
        internal static string _3488 {
            get {
                return ResourceManager.GetString("_3488", resourceCulture);
            }
        }
        
        internal static string _3489 {
            get {
                return ResourceManager.GetString("_3489", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same ordering puts _349 after _3489, since '8' sorts before '9' at the fourth
        /// character, and before _3490, of which it is a prefix.
        /// </summary>
        internal static string _349 {
            get {
                return ResourceManager.GetString("_349", resourceCulture);
            }
        }
        
        internal static string _3490 {
            get {
                return ResourceManager.GetString("_3490", resourceCulture);
            }
        }
        
        internal static string _3491 {
            get {
                return ResourceManager.GetString("_3491", resourceCulture);
            }
        }
        
        internal static string _3492 {
            get {
                return ResourceManager.GetString("_3492", resourceCulture);
            }
        }
        
        internal static string _3493 {
            get {
                return ResourceManager.GetString("_3493", resourceCulture);
            }
        }
        
        internal static string _3494 {
            get {
                return ResourceManager.GetString("_3494", resourceCulture);
            }
        }
        
        internal static string _3495 {
            get {
                return ResourceManager.GetString("_3495", resourceCulture);
            }
        }
        
        /// <summary>
        /// _350 follows _3495 because '4' sorts before '5' at the third character. The keys between
        /// them in numeric terms are not defined in this file, and no property here relies on them.
        /// </summary>
        internal static string _350 {
            get {
                return ResourceManager.GetString("_350", resourceCulture);
            }
        }
        
        /// <summary>
        /// _3502 comes after _350 because "_350" is a prefix of it. No _3507 appears between _3506
        /// and _3508; each property stands alone, so a skipped number changes nothing for its
        /// neighbours.
        /// </summary>
        internal static string _3502 {
            get {
                return ResourceManager.GetString("_3502", resourceCulture);
            }
        }
        
        internal static string _3503 {
            get {
                return ResourceManager.GetString("_3503", resourceCulture);
            }
        }
        
        internal static string _3504 {
            get {
                return ResourceManager.GetString("_3504", resourceCulture);
            }
        }
        
        internal static string _3505 {
            get {
                return ResourceManager.GetString("_3505", resourceCulture);
            }
        }
        
        internal static string _3506 {
            get {
                return ResourceManager.GetString("_3506", resourceCulture);
            }
        }
        
        internal static string _3508 {
            get {
                return ResourceManager.GetString("_3508", resourceCulture);
            }
        }
        
        internal static string _3509 {
            get {
                return ResourceManager.GetString("_3509", resourceCulture);
            }
        }
        
        /// <summary>
        /// _351 follows _3509 because '0' sorts before '1' at the fourth character. The same rule
        /// places _352 and _353 ahead of the _3532 group below.
        /// </summary>
        internal static string _351 {
            get {
                return ResourceManager.GetString("_351", resourceCulture);
            }
        }
        
        internal static string _3510 {
            get {
                return ResourceManager.GetString("_3510", resourceCulture);
            }
        }
        
        internal static string _3511 {
            get {
                return ResourceManager.GetString("_3511", resourceCulture);
            }
        }
        
        internal static string _3513 {
            get {
                return ResourceManager.GetString("_3513", resourceCulture);
            }
        }
        
        internal static string _3514 {
            get {
                return ResourceManager.GetString("_3514", resourceCulture);
            }
        }
        
        internal static string _3515 {
            get {
                return ResourceManager.GetString("_3515", resourceCulture);
            }
        }
        
        internal static string _3516 {
            get {
                return ResourceManager.GetString("_3516", resourceCulture);
            }
        }
        
        internal static string _352 {
            get {
                return ResourceManager.GetString("_352", resourceCulture);
            }
        }
        
        internal static string _353 {
            get {
                return ResourceManager.GetString("_353", resourceCulture);
            }
        }
        
        internal static string _3532 {
            get {
                return ResourceManager.GetString("_3532", resourceCulture);
            }
        }
        
        internal static string _3533 {
            get {
                return ResourceManager.GetString("_3533", resourceCulture);
            }
        }
        
        internal static string _3534 {
            get {
                return ResourceManager.GetString("_3534", resourceCulture);
            }
        }
        
        internal static string _3535 {
            get {
                return ResourceManager.GetString("_3535", resourceCulture);
            }
        }
        
        internal static string _3536 {
            get {
                return ResourceManager.GetString("_3536", resourceCulture);
            }
        }
        
        internal static string _3537 {
            get {
                return ResourceManager.GetString("_3537", resourceCulture);
            }
        }
        
        internal static string _3538 {
            get {
                return ResourceManager.GetString("_3538", resourceCulture);
            }
        }
        
        internal static string _3539 {
            get {
                return ResourceManager.GetString("_3539", resourceCulture);
            }
        }
        
        internal static string _354 {
            get {
                return ResourceManager.GetString("_354", resourceCulture);
            }
        }
        
        internal static string _355 {
            get {
                return ResourceManager.GetString("_355", resourceCulture);
            }
        }
        
        internal static string _356 {
            get {
                return ResourceManager.GetString("_356", resourceCulture);
            }
        }
        
        /// <summary>
        /// _3565 follows _356 because the shorter name is a prefix of the longer one, and _357
        /// follows _3569 because '6' sorts before '7'.
        /// </summary>
        internal static string _3565 {
            get {
                return ResourceManager.GetString("_3565", resourceCulture);
            }
        }
        
        internal static string _3566 {
            get {
                return ResourceManager.GetString("_3566", resourceCulture);
            }
        }
        
        internal static string _3567 {
            get {
                return ResourceManager.GetString("_3567", resourceCulture);
            }
        }
        
        internal static string _3569 {
            get {
                return ResourceManager.GetString("_3569", resourceCulture);
            }
        }
        
        internal static string _357 {
            get {
                return ResourceManager.GetString("_357", resourceCulture);
            }
        }
        
        internal static string _3572 {
            get {
                return ResourceManager.GetString("_3572", resourceCulture);
            }
        }
        
        internal static string _3573 {
            get {
                return ResourceManager.GetString("_3573", resourceCulture);
            }
        }
        
        internal static string _3574 {
            get {
                return ResourceManager.GetString("_3574", resourceCulture);
            }
        }
        
        internal static string _3575 {
            get {
                return ResourceManager.GetString("_3575", resourceCulture);
            }
        }
        
        internal static string _358 {
            get {
                return ResourceManager.GetString("_358", resourceCulture);
            }
        }
        
        internal static string _3586 {
            get {
                return ResourceManager.GetString("_3586", resourceCulture);
            }
        }
        
        internal static string _3587 {
            get {
                return ResourceManager.GetString("_3587", resourceCulture);
            }
        }
        
        internal static string _3588 {
            get {
                return ResourceManager.GetString("_3588", resourceCulture);
            }
        }
        
        internal static string _359 {
            get {
                return ResourceManager.GetString("_359", resourceCulture);
            }
        }
        
        internal static string _3591 {
            get {
                return ResourceManager.GetString("_3591", resourceCulture);
            }
        }
        
        internal static string _3592 {
            get {
                return ResourceManager.GetString("_3592", resourceCulture);
            }
        }
        
        internal static string _3593 {
            get {
                return ResourceManager.GetString("_3593", resourceCulture);
            }
        }
        
        internal static string _3594 {
            get {
                return ResourceManager.GetString("_3594", resourceCulture);
            }
        }
        
        internal static string _3595 {
            get {
                return ResourceManager.GetString("_3595", resourceCulture);
            }
        }
        
        internal static string _3596 {
            get {
                return ResourceManager.GetString("_3596", resourceCulture);
            }
        }
        
        internal static string _3597 {
            get {
                return ResourceManager.GetString("_3597", resourceCulture);
            }
        }
        
        internal static string _360 {
            get {
                return ResourceManager.GetString("_360", resourceCulture);
            }
        }
        
        internal static string _3601 {
            get {
                return ResourceManager.GetString("_3601", resourceCulture);
            }
        }
        
        internal static string _3605 {
            get {
                return ResourceManager.GetString("_3605", resourceCulture);
            }
        }
        
        internal static string _3606 {
            get {
                return ResourceManager.GetString("_3606", resourceCulture);
            }
        }
        
        internal static string _3607 {
            get {
                return ResourceManager.GetString("_3607", resourceCulture);
            }
        }
        
        internal static string _3608 {
            get {
                return ResourceManager.GetString("_3608", resourceCulture);
            }
        }
        
        internal static string _361 {
            get {
                return ResourceManager.GetString("_361", resourceCulture);
            }
        }
        
        internal static string _3610 {
            get {
                return ResourceManager.GetString("_3610", resourceCulture);
            }
        }
        
        internal static string _3611 {
            get {
                return ResourceManager.GetString("_3611", resourceCulture);
            }
        }
        
        internal static string _3612 {
            get {
                return ResourceManager.GetString("_3612", resourceCulture);
            }
        }
        
        internal static string _3614 {
            get {
                return ResourceManager.GetString("_3614", resourceCulture);
            }
        }
        
        internal static string _3615 {
            get {
                return ResourceManager.GetString("_3615", resourceCulture);
            }
        }
        
        internal static string _3616 {
            get {
                return ResourceManager.GetString("_3616", resourceCulture);
            }
        }
        
        internal static string _3617 {
            get {
                return ResourceManager.GetString("_3617", resourceCulture);
            }
        }
        
        internal static string _362 {
            get {
                return ResourceManager.GetString("_362", resourceCulture);
            }
        }
        
        internal static string _363 {
            get {
                return ResourceManager.GetString("_363", resourceCulture);
            }
        }
        
        internal static string _364 {
            get {
                return ResourceManager.GetString("_364", resourceCulture);
            }
        }
        
        internal static string _365 {
            get {
                return ResourceManager.GetString("_365", resourceCulture);
            }
        }
        
        internal static string _366 {
            get {
                return ResourceManager.GetString("_366", resourceCulture);
            }
        }
        
        /// <summary>
        /// _3663 sits alone between _366 and _367 under the same prefix-then-character rule. A new
        /// key in the _366x range would go directly after it.
        /// </summary>
        internal static string _3663 {
            get {
                return ResourceManager.GetString("_3663", resourceCulture);
            }
        }
        
        internal static string _367 {
            get {
                return ResourceManager.GetString("_367", resourceCulture);
            }
        }
        
        internal static string _368 {
            get {
                return ResourceManager.GetString("_368", resourceCulture);
            }
        }
        
        internal static string _369 {
            get {
                return ResourceManager.GetString("_369", resourceCulture);
            }
        }
        
        internal static string _370 {
            get {
                return ResourceManager.GetString("_370", resourceCulture);
            }
        }
        
        internal static string _371 {
            get {
                return ResourceManager.GetString("_371", resourceCulture);
            }
        }
        
        internal static string _372 {
            get {
                return ResourceManager.GetString("_372", resourceCulture);
            }
        }
        
        internal static string _373 {
            get {
                return ResourceManager.GetString("_373", resourceCulture);
            }
        }
        
        internal static string _374 {
            get {
                return ResourceManager.GetString("_374", resourceCulture);
            }
        }
        
        internal static string _3747 {
            get {
                return ResourceManager.GetString("_3747", resourceCulture);
            }
        }
        
        internal static string _3748 {
            get {
                return ResourceManager.GetString("_3748", resourceCulture);
            }
        }
        
        internal static string _3749 {
            get {
                return ResourceManager.GetString("_3749", resourceCulture);
            }
        }
        
        internal static string _375 {
            get {
                return ResourceManager.GetString("_375", resourceCulture);
            }
        }
        
        internal static string _3750 {
            get {
                return ResourceManager.GetString("_3750", resourceCulture);
            }
        }
        
        internal static string _3751 {
            get {
                return ResourceManager.GetString("_3751", resourceCulture);
            }
        }
        
        internal static string _3752 {
            get {
                return ResourceManager.GetString("_3752", resourceCulture);
            }
        }
        
        internal static string _3753 {
            get {
                return ResourceManager.GetString("_3753", resourceCulture);
            }
        }
        
        internal static string _3754 {
            get {
                return ResourceManager.GetString("_3754", resourceCulture);
            }
        }
        
        internal static string _3755 {
            get {
                return ResourceManager.GetString("_3755", resourceCulture);
            }
        }
        
        internal static string _3756 {
            get {
                return ResourceManager.GetString("_3756", resourceCulture);
            }
        }
        
        internal static string _3757 {
            get {
                return ResourceManager.GetString("_3757", resourceCulture);
            }
        }
        
        internal static string _3758 {
            get {
                return ResourceManager.GetString("_3758", resourceCulture);
            }
        }
        
        internal static string _3759 {
            get {
                return ResourceManager.GetString("_3759", resourceCulture);
            }
        }
        
        internal static string _376 {
            get {
                return ResourceManager.GetString("_376", resourceCulture);
            }
        }
        
        internal static string _3760 {
            get {
                return ResourceManager.GetString("_3760", resourceCulture);
            }
        }
        
        internal static string _3761 {
            get {
                return ResourceManager.GetString("_3761", resourceCulture);
            }
        }
        
        internal static string _3762 {
            get {
                return ResourceManager.GetString("_3762", resourceCulture);
            }
        }
        
        internal static string _3763 {
            get {
                return ResourceManager.GetString("_3763", resourceCulture);
            }
        }
        
        internal static string _3765 {
            get {
                return ResourceManager.GetString("_3765", resourceCulture);
            }
        }
        
        internal static string _3766 {
            get {
                return ResourceManager.GetString("_3766", resourceCulture);
            }
        }
        
        internal static string _3767 {
            get {
                return ResourceManager.GetString("_3767", resourceCulture);
            }
        }
        
        internal static string _3768 {
            get {
                return ResourceManager.GetString("_3768", resourceCulture);
            }
        }
        
        internal static string _3769 {
            get {
                return ResourceManager.GetString("_3769", resourceCulture);
            }
        }
        
        internal static string _377 {
            get {
                return ResourceManager.GetString("_377", resourceCulture);
            }
        }
        
        internal static string _3770 {
            get {
                return ResourceManager.GetString("_3770", resourceCulture);
            }
        }
        
        internal static string _3771 {
            get {
                return ResourceManager.GetString("_3771", resourceCulture);
            }
        }
        
        internal static string _3772 {
            get {
                return ResourceManager.GetString("_3772", resourceCulture);
            }
        }
        
        internal static string _3773 {
            get {
                return ResourceManager.GetString("_3773", resourceCulture);
            }
        }
        
        internal static string _3774 {
            get {
                return ResourceManager.GetString("_3774", resourceCulture);
            }
        }
        
        internal static string _3775 {
            get {
                return ResourceManager.GetString("_3775", resourceCulture);
            }
        }
        
        internal static string _3776 {
            get {
                return ResourceManager.GetString("_3776", resourceCulture);
            }
        }
        
        internal static string _3777 {
            get {
                return ResourceManager.GetString("_3777", resourceCulture);
            }
        }
        
        internal static string _3778 {
            get {
                return ResourceManager.GetString("_3778", resourceCulture);
            }
        }
        
        internal static string _3779 {
            get {
                return ResourceManager.GetString("_3779", resourceCulture);
            }
        }
        
        internal static string _378 {
            get {
                return ResourceManager.GetString("_378", resourceCulture);
            }
        }
        
        internal static string _3780 {
            get {
                return ResourceManager.GetString("_3780", resourceCulture);
            }
        }
        
        internal static string _3782 {
            get {
                return ResourceManager.GetString("_3782", resourceCulture);
            }
        }
        
        internal static string _3783 {
            get {
                return ResourceManager.GetString("_3783", resourceCulture);
            }
        }
        
        internal static string _3784 {
            get {
                return ResourceManager.GetString("_3784", resourceCulture);
            }
        }
        
        internal static string _3785 {
            get {
                return ResourceManager.GetString("_3785", resourceCulture);
            }
        }
        
        internal static string _3786 {
            get {
                return ResourceManager.GetString("_3786", resourceCulture);
            }
        }
        
        internal static string _3787 {
            get {
                return ResourceManager.GetString("_3787", resourceCulture);
            }
        }
        
        internal static string _3788 {
            get {
                return ResourceManager.GetString("_3788", resourceCulture);
            }
        }
        
        internal static string _3789 {
            get {
                return ResourceManager.GetString("_3789", resourceCulture);
            }
        }
        
        internal static string _379 {
            get {
                return ResourceManager.GetString("_379", resourceCulture);
            }
        }
        
        internal static string _3790 {
            get {
                return ResourceManager.GetString("_3790", resourceCulture);
            }
        }
        
        internal static string _3791 {
            get {
                return ResourceManager.GetString("_3791", resourceCulture);
            }
        }
        
        internal static string _3792 {
            get {
                return ResourceManager.GetString("_3792", resourceCulture);
            }
        }
        
        internal static string _3794 {
            get {
                return ResourceManager.GetString("_3794", resourceCulture);
            }
        }
        
        internal static string _3795 {
            get {
                return ResourceManager.GetString("_3795", resourceCulture);
            }
        }
        
        internal static string _3796 {
            get {
                return ResourceManager.GetString("_3796", resourceCulture);
            }
        }
        
        internal static string _3797 {
            get {
                return ResourceManager.GetString("_3797", resourceCulture);
            }
        }
        
        internal static string _3798 {
            get {
                return ResourceManager.GetString("_3798", resourceCulture);
            }
        }
        
        /// <summary>
        /// _38 appears this late because "_3798" and "_38" first differ at the third character,
        /// where '7' sorts before '8'. A two-digit key therefore lands after every _37xx entry,
        /// even though its number is far below them.
        /// </summary>
        internal static string _38 {
            get {
                return ResourceManager.GetString("_38", resourceCulture);
            }
        }
        
        /// <summary>
        /// _3809 follows _38 because "_38" is a prefix of it. _381, _382 and _383 are then
        /// interleaved with the _38xx keys by the same rule.
        /// </summary>
        internal static string _3809 {
            get {
                return ResourceManager.GetString("_3809", resourceCulture);
            }
        }
        
        internal static string _381 {
            get {
                return ResourceManager.GetString("_381", resourceCulture);
            }
        }
        
        internal static string _3810 {
            get {
                return ResourceManager.GetString("_3810", resourceCulture);
            }
        }
        
        internal static string _3811 {
            get {
                return ResourceManager.GetString("_3811", resourceCulture);
            }
        }
        
        internal static string _3812 {
            get {
                return ResourceManager.GetString("_3812", resourceCulture);
            }
        }
        
        internal static string _3813 {
            get {
                return ResourceManager.GetString("_3813", resourceCulture);
            }
        }
        
        internal static string _3814 {
            get {
                return ResourceManager.GetString("_3814", resourceCulture);
            }
        }
        
        internal static string _3815 {
            get {
                return ResourceManager.GetString("_3815", resourceCulture);
            }
        }
        
        internal static string _3816 {
            get {
                return ResourceManager.GetString("_3816", resourceCulture);
            }
        }
        
        internal static string _3817 {
            get {
                return ResourceManager.GetString("_3817", resourceCulture);
            }
        }
        
        internal static string _3818 {
            get {
                return ResourceManager.GetString("_3818", resourceCulture);
            }
        }
        
        internal static string _3819 {
            get {
                return ResourceManager.GetString("_3819", resourceCulture);
            }
        }
        
        internal static string _382 {
            get {
                return ResourceManager.GetString("_382", resourceCulture);
            }
        }
        
        internal static string _3820 {
            get {
                return ResourceManager.GetString("_3820", resourceCulture);
            }
        }
        
        internal static string _3821 {
            get {
                return ResourceManager.GetString("_3821", resourceCulture);
            }
        }
        
        internal static string _3822 {
            get {
                return ResourceManager.GetString("_3822", resourceCulture);
            }
        }
        
        internal static string _3823 {
            get {
                return ResourceManager.GetString("_3823", resourceCulture);
            }
        }
        
        internal static string _3824 {
            get {
                return ResourceManager.GetString("_3824", resourceCulture);
            }
        }
        
        internal static string _3825 {
            get {
                return ResourceManager.GetString("_3825", resourceCulture);
            }
        }
        
        internal static string _3826 {
            get {
                return ResourceManager.GetString("_3826", resourceCulture);
            }
        }
        
        internal static string _3827 {
            get {
                return ResourceManager.GetString("_3827", resourceCulture);
            }
        }
        
        internal static string _3828 {
            get {
                return ResourceManager.GetString("_3828", resourceCulture);
            }
        }
        
        internal static string _3829 {
            get {
                return ResourceManager.GetString("_3829", resourceCulture);
            }
        }
        
        internal static string _383 {
            get {
                return ResourceManager.GetString("_383", resourceCulture);
            }
        }
        
        internal static string _3830 {
            get {
                return ResourceManager.GetString("_3830", resourceCulture);
            }
        }
        
        internal static string _3831 {
            get {
                return ResourceManager.GetString("_3831", resourceCulture);
            }
        }
        
        internal static string _3832 {
            get {
                return ResourceManager.GetString("_3832", resourceCulture);
            }
        }
        
        internal static string _3833 {
            get {
                return ResourceManager.GetString("_3833", resourceCulture);
            }
        }
        
        internal static string _3834 {
            get {
                return ResourceManager.GetString("_3834", resourceCulture);
            }
        }
        
        internal static string _3835 {
            get {
                return ResourceManager.GetString("_3835", resourceCulture);
            }
        }
        
        internal static string _3836 {
            get {
                return ResourceManager.GetString("_3836", resourceCulture);
            }
        }
        
        internal static string _3837 {
            get {
                return ResourceManager.GetString("_3837", resourceCulture);
            }
        }
        
        internal static string _3838 {
            get {
                return ResourceManager.GetString("_3838", resourceCulture);
            }
        }
        
        internal static string _3839 {
            get {
                return ResourceManager.GetString("_3839", resourceCulture);
            }
        }
        
        internal static string _3840 {
            get {
                return ResourceManager.GetString("_3840", resourceCulture);
            }
        }
        
        internal static string _3841 {
            get {
                return ResourceManager.GetString("_3841", resourceCulture);
            }
        }
        
        internal static string _3842 {
            get {
                return ResourceManager.GetString("_3842", resourceCulture);
            }
        }
        
        internal static string _3843 {
            get {
                return ResourceManager.GetString("_3843", resourceCulture);
            }
        }
        
        internal static string _3844 {
            get {
                return ResourceManager.GetString("_3844", resourceCulture);
            }
        }
        
        internal static string _3845 {
            get {
                return ResourceManager.GetString("_3845", resourceCulture);
            }
        }
        
        internal static string _3846 {
            get {
                return ResourceManager.GetString("_3846", resourceCulture);
            }
        }
        
        internal static string _3847 {
            get {
                return ResourceManager.GetString("_3847", resourceCulture);
            }
        }
        
        internal static string _3848 {
            get {
                return ResourceManager.GetString("_3848", resourceCulture);
            }
        }
        
        internal static string _3849 {
            get {
                return ResourceManager.GetString("_3849", resourceCulture);
            }
        }
        
        internal static string _385 {
            get {
                return ResourceManager.GetString("_385", resourceCulture);
            }
        }
        
        internal static string _3850 {
            get {
                return ResourceManager.GetString("_3850", resourceCulture);
            }
        }
        
        internal static string _3851 {
            get {
                return ResourceManager.GetString("_3851", resourceCulture);
            }
        }
        
        internal static string _3852 {
            get {
                return ResourceManager.GetString("_3852", resourceCulture);
            }
        }
        
        internal static string _3853 {
            get {
                return ResourceManager.GetString("_3853", resourceCulture);
            }
        }
        
        internal static string _3854 {
            get {
                return ResourceManager.GetString("_3854", resourceCulture);
            }
        }
        
        internal static string _3855 {
            get {
                return ResourceManager.GetString("_3855", resourceCulture);
            }
        }
        
        internal static string _3856 {
            get {
                return ResourceManager.GetString("_3856", resourceCulture);
            }
        }
        
        internal static string _3857 {
            get {
                return ResourceManager.GetString("_3857", resourceCulture);
            }
        }
        
        internal static string _3858 {
            get {
                return ResourceManager.GetString("_3858", resourceCulture);
            }
        }
        
        internal static string _3859 {
            get {
                return ResourceManager.GetString("_3859", resourceCulture);
            }
        }
        
        internal static string _3862 {
            get {
                return ResourceManager.GetString("_3862", resourceCulture);
            }
        }
        
        internal static string _3864 {
            get {
                return ResourceManager.GetString("_3864", resourceCulture);
            }
        }
        
        internal static string _3865 {
            get {
                return ResourceManager.GetString("_3865", resourceCulture);
            }
        }
        
        internal static string _3866 {
            get {
                return ResourceManager.GetString("_3866", resourceCulture);
            }
        }
        
        internal static string _3867 {
            get {
                return ResourceManager.GetString("_3867", resourceCulture);
            }
        }
        
        internal static string _3868 {
            get {
                return ResourceManager.GetString("_3868", resourceCulture);
            }
        }
        
        internal static string _3869 {
            get {
                return ResourceManager.GetString("_3869", resourceCulture);
            }
        }
        
        internal static string _387 {
            get {
                return ResourceManager.GetString("_387", resourceCulture);
            }
        }
        
        internal static string _3870 {
            get {
                return ResourceManager.GetString("_3870", resourceCulture);
            }
        }
        
        internal static string _3871 {
            get {
                return ResourceManager.GetString("_3871", resourceCulture);
            }
        }
        
        internal static string _3872 {
            get {
                return ResourceManager.GetString("_3872", resourceCulture);
            }
        }
        
        internal static string _3873 {
            get {
                return ResourceManager.GetString("_3873", resourceCulture);
            }
        }
        
        internal static string _3874 {
            get {
                return ResourceManager.GetString("_3874", resourceCulture);
            }
        }
        
        internal static string _3875 {
            get {
                return ResourceManager.GetString("_3875", resourceCulture);
            }
        }
        
        internal static string _3876 {
            get {
                return ResourceManager.GetString("_3876", resourceCulture);
            }
        }
        
        internal static string _3877 {
            get {
                return ResourceManager.GetString("_3877", resourceCulture);
            }
        }
        
        internal static string _388 {
            get {
                return ResourceManager.GetString("_388", resourceCulture);
            }
        }
        
        internal static string _3882 {
            get {
                return ResourceManager.GetString("_3882", resourceCulture);
            }
        }
        
        internal static string _3883 {
            get {
                return ResourceManager.GetString("_3883", resourceCulture);
            }
        }
        
        internal static string _3884 {
            get {
                return ResourceManager.GetString("_3884", resourceCulture);
            }
        }
        
        internal static string _3885 {
            get {
                return ResourceManager.GetString("_3885", resourceCulture);
            }
        }
        
        internal static string _3886 {
            get {
                return ResourceManager.GetString("_3886", resourceCulture);
            }
        }
        
        internal static string _3887 {
            get {
                return ResourceManager.GetString("_3887", resourceCulture);
            }
        }
        
        internal static string _3888 {
            get {
                return ResourceManager.GetString("_3888", resourceCulture);
            }
        }
        
        internal static string _3889 {
            get {
                return ResourceManager.GetString("_3889", resourceCulture);
            }
        }
        
        internal static string _389 {
            get {
                return ResourceManager.GetString("_389", resourceCulture);
            }
        }
        
        internal static string _3890 {
            get {
                return ResourceManager.GetString("_3890", resourceCulture);
            }
        }
        
        internal static string _3891 {
            get {
                return ResourceManager.GetString("_3891", resourceCulture);
            }
        }
        
        internal static string _3892 {
            get {
                return ResourceManager.GetString("_3892", resourceCulture);
            }
        }
        
        internal static string _3893 {
            get {
                return ResourceManager.GetString("_3893", resourceCulture);
            }
        }
        
        internal static string _3894 {
            get {
                return ResourceManager.GetString("_3894", resourceCulture);
            }
        }
        
        internal static string _3895 {
            get {
                return ResourceManager.GetString("_3895", resourceCulture);
            }
        }
        
        internal static string _3896 {
            get {
                return ResourceManager.GetString("_3896", resourceCulture);
            }
        }
        
        internal static string _3897 {
            get {
                return ResourceManager.GetString("_3897", resourceCulture);
            }
        }
        
        internal static string _3898 {
            get {
                return ResourceManager.GetString("_3898", resourceCulture);
            }
        }
        
        /// <summary>
        /// _39 follows _3898 because '8' sorts before '9' at the third character. It comes ahead of
        /// _390 and the _39xx keys because it is a prefix of each of them.
        /// </summary>
        internal static string _39 {
            get {
                return ResourceManager.GetString("_39", resourceCulture);
            }
        }
        
        /// <summary>
        /// _390 is placed before _3903 as a prefix of it. The numbers jump from _3910 to _3923 and
        /// from _3926 to _3936 further down; each property looks up only its own literal, so these
        /// jumps need no handling.
        /// </summary>
        internal static string _390 {
            get {
                return ResourceManager.GetString("_390", resourceCulture);
            }
        }
        
        internal static string _3903 {
            get {
                return ResourceManager.GetString("_3903", resourceCulture);
            }
        }
        
        internal static string _3904 {
            get {
                return ResourceManager.GetString("_3904", resourceCulture);
            }
        }
        
        internal static string _3905 {
            get {
                return ResourceManager.GetString("_3905", resourceCulture);
            }
        }
        
        internal static string _3906 {
            get {
                return ResourceManager.GetString("_3906", resourceCulture);
            }
        }
        
        internal static string _3907 {
            get {
                return ResourceManager.GetString("_3907", resourceCulture);
            }
        }
        
        internal static string _3908 {
            get {
                return ResourceManager.GetString("_3908", resourceCulture);
            }
        }
        
        internal static string _3909 {
            get {
                return ResourceManager.GetString("_3909", resourceCulture);
            }
        }
        
        internal static string _391 {
            get {
                return ResourceManager.GetString("_391", resourceCulture);
            }
        }
        
        internal static string _3910 {
            get {
                return ResourceManager.GetString("_3910", resourceCulture);
            }
        }
        
        internal static string _3923 {
            get {
                return ResourceManager.GetString("_3923", resourceCulture);
            }
        }
        
        internal static string _3924 {
            get {
                return ResourceManager.GetString("_3924", resourceCulture);
            }
        }
        
        internal static string _3925 {
            get {
                return ResourceManager.GetString("_3925", resourceCulture);
            }
        }
        
        internal static string _3926 {
            get {
                return ResourceManager.GetString("_3926", resourceCulture);
            }
        }
        
        internal static string _393 {
            get {
                return ResourceManager.GetString("_393", resourceCulture);
            }
        }
        
        internal static string _3936 {
            get {
                return ResourceManager.GetString("_3936", resourceCulture);
            }
        }
        
        internal static string _3937 {
            get {
                return ResourceManager.GetString("_3937", resourceCulture);
            }
        }
        
        internal static string _394 {
            get {
                return ResourceManager.GetString("_394", resourceCulture);
            }
        }
        
        internal static string _395 {
            get {
                return ResourceManager.GetString("_395", resourceCulture);
            }
        }
        
        internal static string _3952 {
            get {
                return ResourceManager.GetString("_3952", resourceCulture);
            }
        }
        
        internal static string _3953 {
            get {
                return ResourceManager.GetString("_3953", resourceCulture);
            }
        }
        
        internal static string _3954 {
            get {
                return ResourceManager.GetString("_3954", resourceCulture);
            }
        }
        
        internal static string _3955 {
            get {
                return ResourceManager.GetString("_3955", resourceCulture);
            }
        }
        
        internal static string _3956 {
            get {
                return ResourceManager.GetString("_3956", resourceCulture);
            }
        }
        
        internal static string _3957 {
            get {
                return ResourceManager.GetString("_3957", resourceCulture);
            }
        }
        
        internal static string _3958 {
            get {
                return ResourceManager.GetString("_3958", resourceCulture);
            }
        }
        
        internal static string _3959 {
            get {
                return ResourceManager.GetString("_3959", resourceCulture);
            }
        }
        
        internal static string _396 {
            get {
                return ResourceManager.GetString("_396", resourceCulture);
            }
        }
        
        internal static string _3960 {
            get {
                return ResourceManager.GetString("_3960", resourceCulture);
            }
        }
        
        internal static string _3961 {
            get {
                return ResourceManager.GetString("_3961", resourceCulture);
            }
        }
        
        internal static string _3962 {
            get {
                return ResourceManager.GetString("_3962", resourceCulture);
            }
        }
        
        internal static string _3963 {
            get {
                return ResourceManager.GetString("_3963", resourceCulture);
            }
        }
        
        internal static string _3964 {
            get {
                return ResourceManager.GetString("_3964", resourceCulture);
            }
        }
        
        internal static string _3965 {
            get {
                return ResourceManager.GetString("_3965", resourceCulture);
            }
        }
        
        internal static string _3966 {
            get {
                return ResourceManager.GetString("_3966", resourceCulture);
            }
        }
        
        internal static string _3967 {
            get {
                return ResourceManager.GetString("_3967", resourceCulture);
            }
        }
        
        internal static string _3968 {
            get {
                return ResourceManager.GetString("_3968", resourceCulture);
            }
        }
        
        internal static string _3969 {
            get {
                return ResourceManager.GetString("_3969", resourceCulture);
            }
        }
        
        internal static string _397 {
            get {
                return ResourceManager.GetString("_397", resourceCulture);
            }
        }
        
        internal static string _3970 {
            get {
                return ResourceManager.GetString("_3970", resourceCulture);
            }
        }
        
        internal static string _3971 {
            get {
                return ResourceManager.GetString("_3971", resourceCulture);
            }
        }
        
        internal static string _3972 {
            get {
                return ResourceManager.GetString("_3972", resourceCulture);
            }
        }
        
        /// <summary>
        /// _3973 is the last property here and has the same shape as every other getter. Its result
        /// comes entirely from GetString on the shared ResourceManager with the current
        /// resourceCulture, and this file adds no default or check of its own.
        /// </summary>
        internal static string _3973 {
            get {
                return ResourceManager.GetString("_3973", resourceCulture);
            }
        }
    }
}
