#pragma warning disable 1591

namespace BrareVan {
    
    internal partial class MultiLang {
        
        internal static string _599 {
            get {
                return ResourceManager.GetString("_599", resourceCulture);
            }
        }

        internal static string _6 {
            get {
                return ResourceManager.GetString("_6", resourceCulture);
            }
        }

        internal static string _600 {
            get {
                return ResourceManager.GetString("_600", resourceCulture);
            }
        }
        
        internal static string _601 {
            get {
                return ResourceManager.GetString("_601", resourceCulture);
            }
        }
        
        internal static string _602 {
            get {
                return ResourceManager.GetString("_602", resourceCulture);
            }
        }

        internal static string _603 {
            get {
                return ResourceManager.GetString("_603", resourceCulture);
            }
        }

        internal static string _605 {
            get {
                return ResourceManager.GetString("_605", resourceCulture);
            }
        }

        internal static string _606 {
            get {
                return ResourceManager.GetString("_606", resourceCulture);
            }
        }

        internal static string _607 {
            get {
                return ResourceManager.GetString("_607", resourceCulture);
            }
        }

        internal static string _608 {
            get {
                return ResourceManager.GetString("_608", resourceCulture);
            }
        }

        internal static string _609 {
            get {
                return ResourceManager.GetString("_609", resourceCulture);
            }
        }

        internal static string _610 {
            get {
                return ResourceManager.GetString("_610", resourceCulture);
            }
        }

        internal static string _611 {
            get {
                return ResourceManager.GetString("_611", resourceCulture);
            }
        }

        internal static string _612 {
            get {
                return ResourceManager.GetString("_612", resourceCulture);
            }
        }

        internal static string _613 {
            get {
                return ResourceManager.GetString("_613", resourceCulture);
            }
        }

        internal static string _616 {
            get {
                return ResourceManager.GetString("_616", resourceCulture);
            }
        }

        internal static string _617 {
            get {
                return ResourceManager.GetString("_617", resourceCulture);
            }
        }

        internal static string _618 {
            get {
                return ResourceManager.GetString("_618", resourceCulture);
            }
        }

        internal static string _619 {
            get {
                return ResourceManager.GetString("_619", resourceCulture);
            }
        }

        internal static string _620 {
            get {
                return ResourceManager.GetString("_620", resourceCulture);
            }
        }

        internal static string _621 {
            get {
                return ResourceManager.GetString("_621", resourceCulture);
            }
        }

        internal static string _622 {
            get {
                return ResourceManager.GetString("_622", resourceCulture);
            }
        }

        internal static string _623 {
            get {
                return ResourceManager.GetString("_623", resourceCulture);
            }
        }

        internal static string _624 {
            get {
                return ResourceManager.GetString("_624", resourceCulture);
            }
        }

        internal static string _626 {
            get {
                return ResourceManager.GetString("_626", resourceCulture);
            }
        }

        internal static string _627 {
            get {
                return ResourceManager.GetString("_627", resourceCulture);
            }
        }

        internal static string _628 {
            get {
                return ResourceManager.GetString("_628", resourceCulture);
            }
        }

        internal static string _629 {
            get {
                return ResourceManager.GetString("_629", resourceCulture);
            }
        }

        internal static string _630 {
            get {
                return ResourceManager.GetString("_630", resourceCulture);
            }
        }

        internal static string _631 {
            get {
                return ResourceManager.GetString("_631", resourceCulture);
            }
        }

        internal static string _632 {
            get {
                return ResourceManager.GetString("_632", resourceCulture);
            }
        }

        internal static string _633 {
            get {
                return ResourceManager.GetString("_633", resourceCulture);
            }
        }

        internal static string _634 {
            get {
                return ResourceManager.GetString("_634", resourceCulture);
            }
        }

        internal static string _635 {
            get {
                return ResourceManager.GetString("_635", resourceCulture);
            }
        }

        internal static string _636 {
            get {
                return ResourceManager.GetString("_636", resourceCulture);
            }
        }

        internal static string _637 {
            get {
                return ResourceManager.GetString("_637", resourceCulture);
            }
        }

        internal static string _638 {
            get {
                return ResourceManager.GetString("_638", resourceCulture);
            }
        }

        internal static string _639 {
            get {
                return ResourceManager.GetString("_639", resourceCulture);
            }
        }

        internal static string _640 {
            get {
                return ResourceManager.GetString("_640", resourceCulture);
            }
        }

        internal static string _641 {
            get {
                return ResourceManager.GetString("_641", resourceCulture);
            }
        }

        internal static string _642 {
            get {
                return ResourceManager.GetString("_642", resourceCulture);
            }
        }

        internal static string _643 {
            get {
                return ResourceManager.GetString("_643", resourceCulture);
            }
        }

        internal static string _644 {
            get {
                return ResourceManager.GetString("_644", resourceCulture);
            }
        }

        internal static string _645 {
            get {
                return ResourceManager.GetString("_645", resourceCulture);
            }
        }

        internal static string _646 {
            get {
                return ResourceManager.GetString("_646", resourceCulture);
            }
        }

        internal static string _647 {
            get {
                return ResourceManager.GetString("_647", resourceCulture);
            }
        }

        internal static string _648 {
            get {
                return ResourceManager.GetString("_648", resourceCulture);
            }
        }

        internal static string _649 {
            get {
                return ResourceManager.GetString("_649", resourceCulture);
            }
        }

        internal static string _650 {
            get {
                return ResourceManager.GetString("_650", resourceCulture);
            }
        }

        internal static string _651 {
            get {
                return ResourceManager.GetString("_651", resourceCulture);
            }
        }

        internal static string _652 {
            get {
                return ResourceManager.GetString("_652", resourceCulture);
            }
        }

        internal static string _653 {
            get {
                return ResourceManager.GetString("_653", resourceCulture);
            }
        }

        internal static string _654 {
            get {
                return ResourceManager.GetString("_654", resourceCulture);
            }
        }

        internal static string _655 {
            get {
                return ResourceManager.GetString("_655", resourceCulture);
            }
        }

        internal static string _656 {
            get {
                return ResourceManager.GetString("_656", resourceCulture);
            }
        }

        internal static string _657 {
            get {
                return ResourceManager.GetString("_657", resourceCulture);
            }
        }

        internal static string _658 {
            get {
                return ResourceManager.GetString("_658", resourceCulture);
            }
        }

        internal static string _659 {
            get {
                return ResourceManager.GetString("_659", resourceCulture);
            }
        }

        internal static string _660 {
            get {
                return ResourceManager.GetString("_660", resourceCulture);
            }
        }

        internal static string _661 {
            get {
                return ResourceManager.GetString("_661", resourceCulture);
            }
        }

        internal static string _662 {
            get {
                return ResourceManager.GetString("_662", resourceCulture);
            }
        }

        internal static string _663 {
            get {
                return ResourceManager.GetString("_663", resourceCulture);
            }
        }

        internal static string _664 {
            get {
                return ResourceManager.GetString("_664", resourceCulture);
            }
        }

        internal static string _665 {
            get {
                return ResourceManager.GetString("_665", resourceCulture);
            }
        }

        internal static string _666 {
            get {
                return ResourceManager.GetString("_666", resourceCulture);
            }
        }

        internal static string _669 {
            get {
                return ResourceManager.GetString("_669", resourceCulture);
            }
        }
        
        internal static string _67 {
            get {
                return ResourceManager.GetString("_67", resourceCulture);
            }
        }

        internal static string _670 {
            get {
                return ResourceManager.GetString("_670", resourceCulture);
            }
        }

        internal static string _671 {
            get {
                return ResourceManager.GetString("_671", resourceCulture);
            }
        }

        internal static string _672 {
            get {
                return ResourceManager.GetString("_672", resourceCulture);
            }
        }

        internal static string _673 {
            get {
                return ResourceManager.GetString("_673", resourceCulture);
            }
        }

        internal static string _674 {
            get {
                return ResourceManager.GetString("_674", resourceCulture);
            }
        }

        internal static string _675 {
            get {
                return ResourceManager.GetString("_675", resourceCulture);
            }
        }

        internal static string _676 {
            get {
                return ResourceManager.GetString("_676", resourceCulture);
            }
        }

        internal static string _677 {
            get {
                return ResourceManager.GetString("_677", resourceCulture);
            }
        }

        internal static string _678 {
            get {
                return ResourceManager.GetString("_678", resourceCulture);
            }
        }

        internal static string _679 {
            get {
                return ResourceManager.GetString("_679", resourceCulture);
            }
        }
        
        internal static string _68 {
            get {
                return ResourceManager.GetString("_68", resourceCulture);
            }
        }

        internal static string _680 {
            get {
                return ResourceManager.GetString("_680", resourceCulture);
            }
        }

        internal static string _681 {
            get {
                return ResourceManager.GetString("_681", resourceCulture);
            }
        }

        internal static string _682 {
            get {
                return ResourceManager.GetString("_682", resourceCulture);
            }
        }

        internal static string _683 {
            get {
                return ResourceManager.GetString("_683", resourceCulture);
            }
        }

        internal static string _686 {
            get {
                return ResourceManager.GetString("_686", resourceCulture);
            }
        }

        internal static string _688 {
            get {
                return ResourceManager.GetString("_688", resourceCulture);
            }
        }

        internal static string _689 {
            get {
                return ResourceManager.GetString("_689", resourceCulture);
            }
        }
        
        internal static string _69 {
            get {
                return ResourceManager.GetString("_69", resourceCulture);
            }
        }

        internal static string _690 {
            get {
                return ResourceManager.GetString("_690", resourceCulture);
            }
        }

        internal static string _692 {
            get {
                return ResourceManager.GetString("_692", resourceCulture);
            }
        }

        internal static string _694 {
            get {
                return ResourceManager.GetString("_694", resourceCulture);
            }
        }

        internal static string _697 {
            get {
                return ResourceManager.GetString("_697", resourceCulture);
            }
        }

        internal static string _698 {
            get {
                return ResourceManager.GetString("_698", resourceCulture);
            }
        }

        internal static string _7 {
            get {
                return ResourceManager.GetString("_7", resourceCulture);
            }
        }
        
        internal static string _70 {
            get {
                return ResourceManager.GetString("_70", resourceCulture);
            }
        }

        internal static string _700 {
            get {
                return ResourceManager.GetString("_700", resourceCulture);
            }
        }

        internal static string _701 {
            get {
                return ResourceManager.GetString("_701", resourceCulture);
            }
        }

        internal static string _702 {
            get {
                return ResourceManager.GetString("_702", resourceCulture);
            }
        }

        internal static string _703 {
            get {
                return ResourceManager.GetString("_703", resourceCulture);
            }
        }

        internal static string _704 {
            get {
                return ResourceManager.GetString("_704", resourceCulture);
            }
        }

        internal static string _706 {
            get {
                return ResourceManager.GetString("_706", resourceCulture);
            }
        }

        internal static string _709 {
            get {
                return ResourceManager.GetString("_709", resourceCulture);
            }
        }
        
        internal static string _71 {
            get {
                return ResourceManager.GetString("_71", resourceCulture);
            }
        }

        internal static string _710 {
            get {
                return ResourceManager.GetString("_710", resourceCulture);
            }
        }

        internal static string _711 {
            get {
                return ResourceManager.GetString("_711", resourceCulture);
            }
        }

        internal static string _712 {
            get {
                return ResourceManager.GetString("_712", resourceCulture);
            }
        }

        internal static string _714 {
            get {
                return ResourceManager.GetString("_714", resourceCulture);
            }
        }

        internal static string _715 {
            get {
                return ResourceManager.GetString("_715", resourceCulture);
            }
        }

        internal static string _716 {
            get {
                return ResourceManager.GetString("_716", resourceCulture);
            }
        }

        internal static string _717 {
            get {
                return ResourceManager.GetString("_717", resourceCulture);
            }
        }

        internal static string _718 {
            get {
                return ResourceManager.GetString("_718", resourceCulture);
            }
        }
        
        internal static string _72 {
            get {
                return ResourceManager.GetString("_72", resourceCulture);
            }
        }

        internal static string _720 {
            get {
                return ResourceManager.GetString("_720", resourceCulture);
            }
        }

        internal static string _721 {
            get {
                return ResourceManager.GetString("_721", resourceCulture);
            }
        }

        internal static string _722 {
            get {
                return ResourceManager.GetString("_722", resourceCulture);
            }
        }

        internal static string _723 {
            get {
                return ResourceManager.GetString("_723", resourceCulture);
            }
        }

        internal static string _727 {
            get {
                return ResourceManager.GetString("_727", resourceCulture);
            }
        }
        
        internal static string _73 {
            get {
                return ResourceManager.GetString("_73", resourceCulture);
            }
        }

        internal static string _732 {
            get {
                return ResourceManager.GetString("_732", resourceCulture);
            }
        }

        internal static string _733 {
            get {
                return ResourceManager.GetString("_733", resourceCulture);
            }
        }

        internal static string _734 {
            get {
                return ResourceManager.GetString("_734", resourceCulture);
            }
        }

        internal static string _735 {
            get {
                return ResourceManager.GetString("_735", resourceCulture);
            }
        }

        internal static string _736 {
            get {
                return ResourceManager.GetString("_736", resourceCulture);
            }
        }

        internal static string _737 {
            get {
                return ResourceManager.GetString("_737", resourceCulture);
            }
        }

        internal static string _738 {
            get {
                return ResourceManager.GetString("_738", resourceCulture);
            }
        }

        internal static string _739 {
            get {
                return ResourceManager.GetString("_739", resourceCulture);
            }
        }
        
        internal static string _74 {
            get {
                return ResourceManager.GetString("_74", resourceCulture);
            }
        }

        internal static string _740 {
            get {
                return ResourceManager.GetString("_740", resourceCulture);
            }
        }

        internal static string _744 {
            get {
                return ResourceManager.GetString("_744", resourceCulture);
            }
        }

        internal static string _745 {
            get {
                return ResourceManager.GetString("_745", resourceCulture);
            }
        }

        internal static string _746 {
            get {
                return ResourceManager.GetString("_746", resourceCulture);
            }
        }

        internal static string _747 {
            get {
                return ResourceManager.GetString("_747", resourceCulture);
            }
        }

        internal static string _748 {
            get {
                return ResourceManager.GetString("_748", resourceCulture);
            }
        }

        internal static string _749 {
            get {
                return ResourceManager.GetString("_749", resourceCulture);
            }
        }
        
        internal static string _75 {
            get {
                return ResourceManager.GetString("_75", resourceCulture);
            }
        }

        internal static string _750 {
            get {
                return ResourceManager.GetString("_750", resourceCulture);
            }
        }

        internal static string _752 {
            get {
                return ResourceManager.GetString("_752", resourceCulture);
            }
        }

        internal static string _753 {
            get {
                return ResourceManager.GetString("_753", resourceCulture);
            }
        }

        internal static string _754 {
            get {
                return ResourceManager.GetString("_754", resourceCulture);
            }
        }

        internal static string _755 {
            get {
                return ResourceManager.GetString("_755", resourceCulture);
            }
        }

        internal static string _756 {
            get {
                return ResourceManager.GetString("_756", resourceCulture);
            }
        }

        internal static string _757 {
            get {
                return ResourceManager.GetString("_757", resourceCulture);
            }
        }

        internal static string _758 {
            get {
                return ResourceManager.GetString("_758", resourceCulture);
            }
        }

        internal static string _759 {
            get {
                return ResourceManager.GetString("_759", resourceCulture);
            }
        }
        
        internal static string _76 {
            get {
                return ResourceManager.GetString("_76", resourceCulture);
            }
        }

        internal static string _760 {
            get {
                return ResourceManager.GetString("_760", resourceCulture);
            }
        }

        internal static string _761 {
            get {
                return ResourceManager.GetString("_761", resourceCulture);
            }
        }

        internal static string _762 {
            get {
                return ResourceManager.GetString("_762", resourceCulture);
            }
        }

        internal static string _763 {
            get {
                return ResourceManager.GetString("_763", resourceCulture);
            }
        }

        internal static string _764 {
            get {
                return ResourceManager.GetString("_764", resourceCulture);
            }
        }

        internal static string _765 {
            get {
                return ResourceManager.GetString("_765", resourceCulture);
            }
        }

        internal static string _767 {
            get {
                return ResourceManager.GetString("_767", resourceCulture);
            }
        }

        internal static string _768 {
            get {
                return ResourceManager.GetString("_768", resourceCulture);
            }
        }
        
        internal static string _77 {
            get {
                return ResourceManager.GetString("_77", resourceCulture);
            }
        }

        internal static string _777 {
            get {
                return ResourceManager.GetString("_777", resourceCulture);
            }
        }

        internal static string _778 {
            get {
                return ResourceManager.GetString("_778", resourceCulture);
            }
        }

        internal static string _779 {
            get {
                return ResourceManager.GetString("_779", resourceCulture);
            }
        }
        
        internal static string _78 {
            get {
                return ResourceManager.GetString("_78", resourceCulture);
            }
        }

        internal static string _780 {
            get {
                return ResourceManager.GetString("_780", resourceCulture);
            }
        }

        internal static string _781 {
            get {
                return ResourceManager.GetString("_781", resourceCulture);
            }
        }

        internal static string _782 {
            get {
                return ResourceManager.GetString("_782", resourceCulture);
            }
        }
        
        internal static string _79 {
            get {
                return ResourceManager.GetString("_79", resourceCulture);
            }
        }

        internal static string _792 {
            get {
                return ResourceManager.GetString("_792", resourceCulture);
            }
        }

        internal static string _793 {
            get {
                return ResourceManager.GetString("_793", resourceCulture);
            }
        }

        internal static string _794 {
            get {
                return ResourceManager.GetString("_794", resourceCulture);
            }
        }

        internal static string _795 {
            get {
                return ResourceManager.GetString("_795", resourceCulture);
            }
        }

        internal static string _796 {
            get {
                return ResourceManager.GetString("_796", resourceCulture);
            }
        }

        internal static string _797 {
            get {
                return ResourceManager.GetString("_797", resourceCulture);
            }
        }

        internal static string _798 {
            get {
                return ResourceManager.GetString("_798", resourceCulture);
            }
        }

        internal static string _799 {
            get {
                return ResourceManager.GetString("_799", resourceCulture);
            }
        }
        
        internal static string _80 {
            get {
                return ResourceManager.GetString("_80", resourceCulture);
            }
        }

        internal static string _800 {
            get {
                return ResourceManager.GetString("_800", resourceCulture);
            }
        }

        internal static string _801 {
            get {
                return ResourceManager.GetString("_801", resourceCulture);
            }
        }

        internal static string _802 {
            get {
                return ResourceManager.GetString("_802", resourceCulture);
            }
        }

        internal static string _803 {
            get {
                return ResourceManager.GetString("_803", resourceCulture);
            }
        }

        internal static string _804 {
            get {
                return ResourceManager.GetString("_804", resourceCulture);
            }
        }
        
        internal static string _81 {
            get {
                return ResourceManager.GetString("_81", resourceCulture);
            }
        }
        
        internal static string _82 {
            get {
                return ResourceManager.GetString("_82", resourceCulture);
            }
        }
        
        internal static string _83 {
            get {
                return ResourceManager.GetString("_83", resourceCulture);
            }
        }
        
        internal static string _84 {
            get {
                return ResourceManager.GetString("_84", resourceCulture);
            }
        }
        
        internal static string _85 {
            get {
                return ResourceManager.GetString("_85", resourceCulture);
            }
        }
        
        internal static string _86 {
            get {
                return ResourceManager.GetString("_86", resourceCulture);
            }
        }
        
        internal static string _87 {
            get {
                return ResourceManager.GetString("_87", resourceCulture);
            }
        }

        internal static string _876 {
            get {
                return ResourceManager.GetString("_876", resourceCulture);
            }
        }

        internal static string _877 {
            get {
                return ResourceManager.GetString("_877", resourceCulture);
            }
        }

        internal static string _878 {
            get {
                return ResourceManager.GetString("_878", resourceCulture);
            }
        }

        internal static string _879 {
            get {
                return ResourceManager.GetString("_879", resourceCulture);
            }
        }
        
        internal static string _88 {
            get {
                return ResourceManager.GetString("_88", resourceCulture);
            }
        }

        internal static string _880 {
            get {
                return ResourceManager.GetString("_880", resourceCulture);
            }
        }

        internal static string _881 {
            get {
                return ResourceManager.GetString("_881", resourceCulture);
            }
        }

        internal static string _882 {
            get {
                return ResourceManager.GetString("_882", resourceCulture);
            }
        }

        internal static string _883 {
            get {
                return ResourceManager.GetString("_883", resourceCulture);
            }
        }

        internal static string _884 {
            get {
                return ResourceManager.GetString("_884", resourceCulture);
            }
        }

        internal static string _885 {
            get {
                return ResourceManager.GetString("_885", resourceCulture);
            }
        }
        
        internal static string _89 {
            get {
                return ResourceManager.GetString("_89", resourceCulture);
            }
        }
        
        internal static string _9 {
            get {
                return ResourceManager.GetString("_9", resourceCulture);
            }
        }
        
        internal static string _90 {
            get {
                return ResourceManager.GetString("_90", resourceCulture);
            }
        }
        
        internal static string _91 {
            get {
                return ResourceManager.GetString("_91", resourceCulture);
            }
        }

        internal static string _913 {
            get {
                return ResourceManager.GetString("_913", resourceCulture);
            }
        }

        internal static string _915 {
            get {
                return ResourceManager.GetString("_915", resourceCulture);
            }
        }

        internal static string _916 {
            get {
                return ResourceManager.GetString("_916", resourceCulture);
            }
        }

        internal static string _917 {
            get {
                return ResourceManager.GetString("_917", resourceCulture);
            }
        }

        internal static string _918 {
            get {
                return ResourceManager.GetString("_918", resourceCulture);
            }
        }

        internal static string _919 {
            get {
                return ResourceManager.GetString("_919", resourceCulture);
            }
        }
        
        internal static string _92 {
            get {
                return ResourceManager.GetString("_92", resourceCulture);
            }
        }

        internal static string _920 {
            get {
                return ResourceManager.GetString("_920", resourceCulture);
            }
        }

        internal static string _921 {
            get {
                return ResourceManager.GetString("_921", resourceCulture);
            }
        }

        internal static string _922 {
            get {
                return ResourceManager.GetString("_922", resourceCulture);
            }
        }

        internal static string _923 {
            get {
                return ResourceManager.GetString("_923", resourceCulture);
            }
        }

        internal static string _924 {
            get {
                return ResourceManager.GetString("_924", resourceCulture);
            }
        }

        internal static string _925 {
            get {
                return ResourceManager.GetString("_925", resourceCulture);
            }
        }

        internal static string _926 {
            get {
                return ResourceManager.GetString("_926", resourceCulture);
            }
        }

        internal static string _927 {
            get {
                return ResourceManager.GetString("_927", resourceCulture);
            }
        }

        internal static string _928 {
            get {
                return ResourceManager.GetString("_928", resourceCulture);
            }
        }

        internal static string _929 {
            get {
                return ResourceManager.GetString("_929", resourceCulture);
            }
        }

        internal static string _930 {
            get {
                return ResourceManager.GetString("_930", resourceCulture);
            }
        }

        internal static string _931 {
            get {
                return ResourceManager.GetString("_931", resourceCulture);
            }
        }

        internal static string _932 {
            get {
                return ResourceManager.GetString("_932", resourceCulture);
            }
        }

        internal static string _933 {
            get {
                return ResourceManager.GetString("_933", resourceCulture);
            }
        }

        internal static string _934 {
            get {
                return ResourceManager.GetString("_934", resourceCulture);
            }
        }

        internal static string _935 {
            get {
                return ResourceManager.GetString("_935", resourceCulture);
            }
        }

        internal static string _936 {
            get {
                return ResourceManager.GetString("_936", resourceCulture);
            }
        }

        internal static string _937 {
            get {
                return ResourceManager.GetString("_937", resourceCulture);
            }
        }

        internal static string _938 {
            get {
                return ResourceManager.GetString("_938", resourceCulture);
            }
        }

        internal static string _939 {
            get {
                return ResourceManager.GetString("_939", resourceCulture);
            }
        }

        internal static string _940 {
            get {
                return ResourceManager.GetString("_940", resourceCulture);
            }
        }

        internal static string _941 {
            get {
                return ResourceManager.GetString("_941", resourceCulture);
            }
        }

        internal static string _942 {
            get {
                return ResourceManager.GetString("_942", resourceCulture);
            }
        }

        internal static string _943 {
            get {
                return ResourceManager.GetString("_943", resourceCulture);
            }
        }

        internal static string _944 {
            get {
                return ResourceManager.GetString("_944", resourceCulture);
            }
        }

        internal static string _945 {
            get {
                return ResourceManager.GetString("_945", resourceCulture);
            }
        }

        internal static string _946 {
            get {
                return ResourceManager.GetString("_946", resourceCulture);
            }
        }

        internal static string _947 {
            get {
                return ResourceManager.GetString("_947", resourceCulture);
            }
        }

        internal static string _948 {
            get {
                return ResourceManager.GetString("_948", resourceCulture);
            }
        }

        internal static string _949 {
            get {
                return ResourceManager.GetString("_949", resourceCulture);
            }
        }
        
        internal static string _95 {
            get {
                return ResourceManager.GetString("_95", resourceCulture);
            }
        }

        internal static string _950 {
            get {
                return ResourceManager.GetString("_950", resourceCulture);
            }
        }

        internal static string _951 {
            get {
                return ResourceManager.GetString("_951", resourceCulture);
            }
        }

        internal static string _952 {
            get {
                return ResourceManager.GetString("_952", resourceCulture);
            }
        }

        internal static string _953 {
            get {
                return ResourceManager.GetString("_953", resourceCulture);
            }
        }

        internal static string _954 {
            get {
                return ResourceManager.GetString("_954", resourceCulture);
            }
        }

        internal static string _955 {
            get {
                return ResourceManager.GetString("_955", resourceCulture);
            }
        }

        internal static string _958 {
            get {
                return ResourceManager.GetString("_958", resourceCulture);
            }
        }
        
        internal static string _96 {
            get {
                return ResourceManager.GetString("_96", resourceCulture);
            }
        }
        
        internal static string _97 {
            get {
                return ResourceManager.GetString("_97", resourceCulture);
            }
        }

        internal static string _977 {
            get {
                return ResourceManager.GetString("_977", resourceCulture);
            }
        }

        internal static string _978 {
            get {
                return ResourceManager.GetString("_978", resourceCulture);
            }
        }

        internal static string _979 {
            get {
                return ResourceManager.GetString("_979", resourceCulture);
            }
        }
        
        internal static string _98 {
            get {
                return ResourceManager.GetString("_98", resourceCulture);
            }
        }

        internal static string _980 {
            get {
                return ResourceManager.GetString("_980", resourceCulture);
            }
        }

        internal static string _981 {
            get {
                return ResourceManager.GetString("_981", resourceCulture);
            }
        }

        internal static string _982 {
            get {
                return ResourceManager.GetString("_982", resourceCulture);
            }
        }

        internal static string _983 {
            get {
                return ResourceManager.GetString("_983", resourceCulture);
            }
        }

        internal static string _984 {
            get {
                return ResourceManager.GetString("_984", resourceCulture);
            }
        }

        internal static string _986 {
            get {
                return ResourceManager.GetString("_986", resourceCulture);
            }
        }

        internal static string _987 {
            get {
                return ResourceManager.GetString("_987", resourceCulture);
            }
        }

        internal static string _988 {
            get {
                return ResourceManager.GetString("_988", resourceCulture);
            }
        }
        
        internal static string _99 {
            get {
                return ResourceManager.GetString("_99", resourceCulture);
            }
        }
    }
}
