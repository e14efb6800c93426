namespace Alrarix.QPP.Client.Resources.Languages {
    public partial class SOLBETEC_Rsrc {

        public static string SOLBETEC_10508 {
            get {
                return ResourceManager.GetString("SOLBETEC_10508", resourceCulture);
            }
        }

        public static string SOLBETEC_10509 {
            get {
                return ResourceManager.GetString("SOLBETEC_10509", resourceCulture);
            }
        }

        public static string SOLBETEC_10510 {
            get {
                return ResourceManager.GetString("SOLBETEC_10510", resourceCulture);
            }
        }

        public static string SOLBETEC_10511 {
            get {
                return ResourceManager.GetString("SOLBETEC_10511", resourceCulture);
            }
        }

        public static string SOLBETEC_10512 {
            get {
                return ResourceManager.GetString("SOLBETEC_10512", resourceCulture);
            }
        }

        public static string SOLBETEC_10513 {
            get {
                return ResourceManager.GetString("SOLBETEC_10513", resourceCulture);
            }
        }

        public static string SOLBETEC_10514 {
            get {
                return ResourceManager.GetString("SOLBETEC_10514", resourceCulture);
            }
        }

        public static string SOLBETEC_10515 {
            get {
                return ResourceManager.GetString("SOLBETEC_10515", resourceCulture);
            }
        }

        public static string SOLBETEC_10516 {
            get {
                return ResourceManager.GetString("SOLBETEC_10516", resourceCulture);
            }
        }

        public static string SOLBETEC_10517 {
            get {
                return ResourceManager.GetString("SOLBETEC_10517", resourceCulture);
            }
        }

        public static string SOLBETEC_10518 {
            get {
                return ResourceManager.GetString("SOLBETEC_10518", resourceCulture);
            }
        }

        public static string SOLBETEC_10519 {
            get {
                return ResourceManager.GetString("SOLBETEC_10519", resourceCulture);
            }
        }

        public static string SOLBETEC_10520 {
            get {
                return ResourceManager.GetString("SOLBETEC_10520", resourceCulture);
            }
        }

        public static string SOLBETEC_10521 {
            get {
                return ResourceManager.GetString("SOLBETEC_10521", resourceCulture);
            }
        }

        public static string SOLBETEC_10522 {
            get {
                return ResourceManager.GetString("SOLBETEC_10522", resourceCulture);
            }
        }

        public static string SOLBETEC_10523 {
            get {
                return ResourceManager.GetString("SOLBETEC_10523", resourceCulture);
            }
        }

        public static string SOLBETEC_10524 {
            get {
                return ResourceManager.GetString("SOLBETEC_10524", resourceCulture);
            }
        }

        public static string SOLBETEC_10525 {
            get {
                return ResourceManager.GetString("SOLBETEC_10525", resourceCulture);
            }
        }

        public static string SOLBETEC_10526 {
            get {
                return ResourceManager.GetString("SOLBETEC_10526", resourceCulture);
            }
        }

        public static string SOLBETEC_10527 {
            get {
                return ResourceManager.GetString("SOLBETEC_10527", resourceCulture);
            }
        }

        public static string SOLBETEC_10528 {
            get {
                return ResourceManager.GetString("SOLBETEC_10528", resourceCulture);
            }
        }

        public static string SOLBETEC_10529 {
            get {
                return ResourceManager.GetString("SOLBETEC_10529", resourceCulture);
            }
        }

        public static string SOLBETEC_10530 {
            get {
                return ResourceManager.GetString("SOLBETEC_10530", resourceCulture);
            }
        }

        public static string SOLBETEC_10531 {
            get {
                return ResourceManager.GetString("SOLBETEC_10531", resourceCulture);
            }
        }

        public static string SOLBETEC_10532 {
            get {
                return ResourceManager.GetString("SOLBETEC_10532", resourceCulture);
            }
        }

        public static string SOLBETEC_10533 {
            get {
                return ResourceManager.GetString("SOLBETEC_10533", resourceCulture);
            }
        }

        public static string SOLBETEC_10534 {
            get {
                return ResourceManager.GetString("SOLBETEC_10534", resourceCulture);
            }
        }

        public static string SOLBETEC_10535 {
            get {
                return ResourceManager.GetString("SOLBETEC_10535", resourceCulture);
            }
        }

        public static string SOLBETEC_10536 {
            get {
                return ResourceManager.GetString("SOLBETEC_10536", resourceCulture);
            }
        }

        public static string SOLBETEC_10537 {
            get {
                return ResourceManager.GetString("SOLBETEC_10537", resourceCulture);
            }
        }

        public static string SOLBETEC_10538 {
            get {
                return ResourceManager.GetString("SOLBETEC_10538", resourceCulture);
            }
        }

        public static string SOLBETEC_10539 {
            get {
                return ResourceManager.GetString("SOLBETEC_10539", resourceCulture);
            }
        }

        public static string SOLBETEC_10540 {
            get {
                return ResourceManager.GetString("SOLBETEC_10540", resourceCulture);
            }
        }

        public static string SOLBETEC_10541 {
            get {
                return ResourceManager.GetString("SOLBETEC_10541", resourceCulture);
            }
        }

        public static string SOLBETEC_10542 {
            get {
                return ResourceManager.GetString("SOLBETEC_10542", resourceCulture);
            }
        }

        public static string SOLBETEC_10543 {
            get {
                return ResourceManager.GetString("SOLBETEC_10543", resourceCulture);
            }
        }

        public static string SOLBETEC_10544 {
            get {
                return ResourceManager.GetString("SOLBETEC_10544", resourceCulture);
            }
        }

        public static string SOLBETEC_10545 {
            get {
                return ResourceManager.GetString("SOLBETEC_10545", resourceCulture);
            }
        }

        public static string SOLBETEC_10546 {
            get {
                return ResourceManager.GetString("SOLBETEC_10546", resourceCulture);
            }
        }

        public static string SOLBETEC_10547 {
            get {
                return ResourceManager.GetString("SOLBETEC_10547", resourceCulture);
            }
        }

        public static string SOLBETEC_10548 {
            get {
                return ResourceManager.GetString("SOLBETEC_10548", resourceCulture);
            }
        }

        public static string SOLBETEC_10549 {
            get {
                return ResourceManager.GetString("SOLBETEC_10549", resourceCulture);
            }
        }

        public static string SOLBETEC_10550 {
            get {
                return ResourceManager.GetString("SOLBETEC_10550", resourceCulture);
            }
        }

        public static string SOLBETEC_10551 {
            get {
                return ResourceManager.GetString("SOLBETEC_10551", resourceCulture);
            }
        }

        public static string SOLBETEC_10552 {
            get {
                return ResourceManager.GetString("SOLBETEC_10552", resourceCulture);
            }
        }

        public static string SOLBETEC_10553 {
            get {
                return ResourceManager.GetString("SOLBETEC_10553", resourceCulture);
            }
        }

        public static string SOLBETEC_10554 {
            get {
                return ResourceManager.GetString("SOLBETEC_10554", resourceCulture);
            }
        }

        public static string SOLBETEC_10555 {
            get {
                return ResourceManager.GetString("SOLBETEC_10555", resourceCulture);
            }
        }

        public static string SOLBETEC_10556 {
            get {
                return ResourceManager.GetString("SOLBETEC_10556", resourceCulture);
            }
        }

        public static string SOLBETEC_10557 {
            get {
                return ResourceManager.GetString("SOLBETEC_10557", resourceCulture);
            }
        }

        public static string SOLBETEC_10558 {
            get {
                return ResourceManager.GetString("SOLBETEC_10558", resourceCulture);
            }
        }

        public static string SOLBETEC_10559 {
            get {
                return ResourceManager.GetString("SOLBETEC_10559", resourceCulture);
            }
        }

        public static string SOLBETEC_10560 {
            get {
                return ResourceManager.GetString("SOLBETEC_10560", resourceCulture);
            }
        }

        public static string SOLBETEC_10561 {
            get {
                return ResourceManager.GetString("SOLBETEC_10561", resourceCulture);
            }
        }

        public static string SOLBETEC_10562 {
            get {
                return ResourceManager.GetString("SOLBETEC_10562", resourceCulture);
            }
        }

        public static string SOLBETEC_10563 {
            get {
                return ResourceManager.GetString("SOLBETEC_10563", resourceCulture);
            }
        }

        public static string SOLBETEC_10564 {
            get {
                return ResourceManager.GetString("SOLBETEC_10564", resourceCulture);
            }
        }

        public static string SOLBETEC_10565 {
            get {
                return ResourceManager.GetString("SOLBETEC_10565", resourceCulture);
            }
        }

        public static string SOLBETEC_10566 {
            get {
                return ResourceManager.GetString("SOLBETEC_10566", resourceCulture);
            }
        }

        public static string SOLBETEC_10567 {
            get {
                return ResourceManager.GetString("SOLBETEC_10567", resourceCulture);
            }
        }

        public static string SOLBETEC_10568 {
            get {
                return ResourceManager.GetString("SOLBETEC_10568", resourceCulture);
            }
        }

        public static string SOLBETEC_10569 {
            get {
                return ResourceManager.GetString("SOLBETEC_10569", resourceCulture);
            }
        }

        public static string SOLBETEC_10570 {
            get {
                return ResourceManager.GetString("SOLBETEC_10570", resourceCulture);
            }
        }

        public static string SOLBETEC_10571 {
            get {
                return ResourceManager.GetString("SOLBETEC_10571", resourceCulture);
            }
        }

        public static string SOLBETEC_10572 {
            get {
                return ResourceManager.GetString("SOLBETEC_10572", resourceCulture);
            }
        }

        public static string SOLBETEC_10573 {
            get {
                return ResourceManager.GetString("SOLBETEC_10573", resourceCulture);
            }
        }

        public static string SOLBETEC_10574 {
            get {
                return ResourceManager.GetString("SOLBETEC_10574", resourceCulture);
            }
        }

        public static string SOLBETEC_10575 {
            get {
                return ResourceManager.GetString("SOLBETEC_10575", resourceCulture);
            }
        }

        public static string SOLBETEC_10576 {
            get {
                return ResourceManager.GetString("SOLBETEC_10576", resourceCulture);
            }
        }

        public static string SOLBETEC_10577 {
            get {
                return ResourceManager.GetString("SOLBETEC_10577", resourceCulture);
            }
        }

        public static string SOLBETEC_10578 {
            get {
                return ResourceManager.GetString("SOLBETEC_10578", resourceCulture);
            }
        }

        public static string SOLBETEC_10579 {
            get {
                return ResourceManager.GetString("SOLBETEC_10579", resourceCulture);
            }
        }

        public static string SOLBETEC_10580 {
            get {
                return ResourceManager.GetString("SOLBETEC_10580", resourceCulture);
            }
        }

        public static string SOLBETEC_10581 {
            get {
                return ResourceManager.GetString("SOLBETEC_10581", resourceCulture);
            }
        }

        public static string SOLBETEC_10582 {
            get {
                return ResourceManager.GetString("SOLBETEC_10582", resourceCulture);
            }
        }

        public static string SOLBETEC_10583 {
            get {
                return ResourceManager.GetString("SOLBETEC_10583", resourceCulture);
            }
        }

        public static string SOLBETEC_10584 {
            get {
                return ResourceManager.GetString("SOLBETEC_10584", resourceCulture);
            }
        }

        public static string SOLBETEC_10585 {
            get {
                return ResourceManager.GetString("SOLBETEC_10585", resourceCulture);
            }
        }

        public static string SOLBETEC_10586 {
            get {
                return ResourceManager.GetString("SOLBETEC_10586", resourceCulture);
            }
        }

        public static string SOLBETEC_10587 {
            get {
                return ResourceManager.GetString("SOLBETEC_10587", resourceCulture);
            }
        }

        public static string SOLBETEC_10588 {
            get {
                return ResourceManager.GetString("SOLBETEC_10588", resourceCulture);
            }
        }

        public static string SOLBETEC_10589 {
            get {
                return ResourceManager.GetString("SOLBETEC_10589", resourceCulture);
            }
        }

        public static string SOLBETEC_10590 {
            get {
                return ResourceManager.GetString("SOLBETEC_10590", resourceCulture);
            }
        }

        public static string SOLBETEC_10591 {
            get {
                return ResourceManager.GetString("SOLBETEC_10591", resourceCulture);
            }
        }

        public static string SOLBETEC_10592 {
            get {
                return ResourceManager.GetString("SOLBETEC_10592", resourceCulture);
            }
        }

        public static string SOLBETEC_10593 {
            get {
                return ResourceManager.GetString("SOLBETEC_10593", resourceCulture);
            }
        }

        public static string SOLBETEC_10594 {
            get {
                return ResourceManager.GetString("SOLBETEC_10594", resourceCulture);
            }
        }

        public static string SOLBETEC_10595 {
            get {
                return ResourceManager.GetString("SOLBETEC_10595", resourceCulture);
            }
        }

        public static string SOLBETEC_10596 {
            get {
                return ResourceManager.GetString("SOLBETEC_10596", resourceCulture);
            }
        }

        public static string SOLBETEC_10597 {
            get {
                return ResourceManager.GetString("SOLBETEC_10597", resourceCulture);
            }
        }

        public static string SOLBETEC_10598 {
            get {
                return ResourceManager.GetString("SOLBETEC_10598", resourceCulture);
            }
        }

        public static string SOLBETEC_10599 {
            get {
                return ResourceManager.GetString("SOLBETEC_10599", resourceCulture);
            }
        }

        public static string SOLBETEC_10600 {
            get {
                return ResourceManager.GetString("SOLBETEC_10600", resourceCulture);
            }
        }

        public static string SOLBETEC_10601 {
            get {
                return ResourceManager.GetString("SOLBETEC_10601", resourceCulture);
            }
        }

        public static string SOLBETEC_10602 {
            get {
                return ResourceManager.GetString("SOLBETEC_10602", resourceCulture);
            }
        }

        public static string SOLBETEC_10603 {
            get {
                return ResourceManager.GetString("SOLBETEC_10603", resourceCulture);
            }
        }

        public static string SOLBETEC_10604 {
            get {
                return ResourceManager.GetString("SOLBETEC_10604", resourceCulture);
            }
        }

        public static string SOLBETEC_10605 {
            get {
                return ResourceManager.GetString("SOLBETEC_10605", resourceCulture);
            }
        }

        public static string SOLBETEC_10606 {
            get {
                return ResourceManager.GetString("SOLBETEC_10606", resourceCulture);
            }
        }

        public static string SOLBETEC_10607 {
            get {
                return ResourceManager.GetString("SOLBETEC_10607", resourceCulture);
            }
        }

        public static string SOLBETEC_10608 {
            get {
                return ResourceManager.GetString("SOLBETEC_10608", resourceCulture);
            }
        }

        public static string SOLBETEC_10609 {
            get {
                return ResourceManager.GetString("SOLBETEC_10609", resourceCulture);
            }
        }

        public static string SOLBETEC_10610 {
            get {
                return ResourceManager.GetString("SOLBETEC_10610", resourceCulture);
            }
        }

        public static string SOLBETEC_10611 {
            get {
                return ResourceManager.GetString("SOLBETEC_10611", resourceCulture);
            }
        }

        public static string SOLBETEC_10612 {
            get {
                return ResourceManager.GetString("SOLBETEC_10612", resourceCulture);
            }
        }

        public static string SOLBETEC_10613 {
            get {
                return ResourceManager.GetString("SOLBETEC_10613", resourceCulture);
            }
        }

        public static string SOLBETEC_10614 {
            get {
                return ResourceManager.GetString("SOLBETEC_10614", resourceCulture);
            }
        }

        public static string SOLBETEC_10615 {
            get {
                return ResourceManager.GetString("SOLBETEC_10615", resourceCulture);
            }
        }

        public static string SOLBETEC_10616 {
            get {
                return ResourceManager.GetString("SOLBETEC_10616", resourceCulture);
            }
        }

        public static string SOLBETEC_10617 {
            get {
                return ResourceManager.GetString("SOLBETEC_10617", resourceCulture);
            }
        }

        public static string SOLBETEC_10618 {
            get {
                return ResourceManager.GetString("SOLBETEC_10618", resourceCulture);
            }
        }

        public static string SOLBETEC_10619 {
            get {
                return ResourceManager.GetString("SOLBETEC_10619", resourceCulture);
            }
        }

        public static string SOLBETEC_10620 {
            get {
                return ResourceManager.GetString("SOLBETEC_10620", resourceCulture);
            }
        }

        public static string SOLBETEC_10621 {
            get {
                return ResourceManager.GetString("SOLBETEC_10621", resourceCulture);
            }
        }

        public static string SOLBETEC_10622 {
            get {
                return ResourceManager.GetString("SOLBETEC_10622", resourceCulture);
            }
        }

        public static string SOLBETEC_10623 {
            get {
                return ResourceManager.GetString("SOLBETEC_10623", resourceCulture);
            }
        }

        public static string SOLBETEC_10624 {
            get {
                return ResourceManager.GetString("SOLBETEC_10624", resourceCulture);
            }
        }

        public static string SOLBETEC_10625 {
            get {
                return ResourceManager.GetString("SOLBETEC_10625", resourceCulture);
            }
        }

        public static string SOLBETEC_10626 {
            get {
                return ResourceManager.GetString("SOLBETEC_10626", resourceCulture);
            }
        }

        public static string SOLBETEC_10627 {
            get {
                return ResourceManager.GetString("SOLBETEC_10627", resourceCulture);
            }
        }

        public static string SOLBETEC_10628 {
            get {
                return ResourceManager.GetString("SOLBETEC_10628", resourceCulture);
            }
        }

        public static string SOLBETEC_10629 {
            get {
                return ResourceManager.GetString("SOLBETEC_10629", resourceCulture);
            }
        }

        public static string SOLBETEC_10630 {
            get {
                return ResourceManager.GetString("SOLBETEC_10630", resourceCulture);
            }
        }

        public static string SOLBETEC_10631 {
            get {
                return ResourceManager.GetString("SOLBETEC_10631", resourceCulture);
            }
        }

        public static string SOLBETEC_10632 {
            get {
                return ResourceManager.GetString("SOLBETEC_10632", resourceCulture);
            }
        }

        public static string SOLBETEC_10633 {
            get {
                return ResourceManager.GetString("SOLBETEC_10633", resourceCulture);
            }
        }

        public static string SOLBETEC_10634 {
            get {
                return ResourceManager.GetString("SOLBETEC_10634", resourceCulture);
            }
        }

        public static string SOLBETEC_10635 {
            get {
                return ResourceManager.GetString("SOLBETEC_10635", resourceCulture);
            }
        }

        public static string SOLBETEC_10636 {
            get {
                return ResourceManager.GetString("SOLBETEC_10636", resourceCulture);
            }
        }

        public static string SOLBETEC_10637 {
            get {
                return ResourceManager.GetString("SOLBETEC_10637", resourceCulture);
            }
        }

        public static string SOLBETEC_10638 {
            get {
                return ResourceManager.GetString("SOLBETEC_10638", resourceCulture);
            }
        }

        public static string SOLBETEC_10639 {
            get {
                return ResourceManager.GetString("SOLBETEC_10639", resourceCulture);
            }
        }

        public static string SOLBETEC_10640 {
            get {
                return ResourceManager.GetString("SOLBETEC_10640", resourceCulture);
            }
        }

        public static string SOLBETEC_10641 {
            get {
                return ResourceManager.GetString("SOLBETEC_10641", resourceCulture);
            }
        }

        public static string SOLBETEC_10642 {
            get {
                return ResourceManager.GetString("SOLBETEC_10642", resourceCulture);
            }
        }

        public static string SOLBETEC_10643 {
            get {
                return ResourceManager.GetString("SOLBETEC_10643", resourceCulture);
            }
        }

        public static string SOLBETEC_10644 {
            get {
                return ResourceManager.GetString("SOLBETEC_10644", resourceCulture);
            }
        }

        public static string SOLBETEC_10645 {
            get {
                return ResourceManager.GetString("SOLBETEC_10645", resourceCulture);
            }
        }

        public static string SOLBETEC_10646 {
            get {
                return ResourceManager.GetString("SOLBETEC_10646", resourceCulture);
            }
        }

        public static string SOLBETEC_10647 {
            get {
                return ResourceManager.GetString("SOLBETEC_10647", resourceCulture);
            }
        }

        public static string SOLBETEC_10648 {
            get {
                return ResourceManager.GetString("SOLBETEC_10648", resourceCulture);
            }
        }

        public static string SOLBETEC_10649 {
            get {
                return ResourceManager.GetString("SOLBETEC_10649", resourceCulture);
            }
        }

        public static string SOLBETEC_10651 {
            get {
                return ResourceManager.GetString("SOLBETEC_10651", resourceCulture);
            }
        }

        public static string SOLBETEC_10652 {
            get {
                return ResourceManager.GetString("SOLBETEC_10652", resourceCulture);
            }
        }

        public static string SOLBETEC_10653 {
            get {
                return ResourceManager.GetString("SOLBETEC_10653", resourceCulture);
            }
        }

        public static string SOLBETEC_10654 {
            get {
                return ResourceManager.GetString("SOLBETEC_10654", resourceCulture);
            }
        }

        public static string SOLBETEC_10655 {
            get {
                return ResourceManager.GetString("SOLBETEC_10655", resourceCulture);
            }
        }

        public static string SOLBETEC_10656 {
            get {
                return ResourceManager.GetString("SOLBETEC_10656", resourceCulture);
            }
        }

        public static string SOLBETEC_10657 {
            get {
                return ResourceManager.GetString("SOLBETEC_10657", resourceCulture);
            }
        }

        public static string SOLBETEC_10658 {
            get {
                return ResourceManager.GetString("SOLBETEC_10658", resourceCulture);
            }
        }

        public static string SOLBETEC_10661 {
            get {
                return ResourceManager.GetString("SOLBETEC_10661", resourceCulture);
            }
        }

        public static string SOLBETEC_10662 {
            get {
                return ResourceManager.GetString("SOLBETEC_10662", resourceCulture);
            }
        }

        public static string SOLBETEC_10663 {
            get {
                return ResourceManager.GetString("SOLBETEC_10663", resourceCulture);
            }
        }

        public static string SOLBETEC_10664 {
            get {
                return ResourceManager.GetString("SOLBETEC_10664", resourceCulture);
            }
        }

        public static string SOLBETEC_10665 {
            get {
                return ResourceManager.GetString("SOLBETEC_10665", resourceCulture);
            }
        }

        public static string SOLBETEC_10666 {
            get {
                return ResourceManager.GetString("SOLBETEC_10666", resourceCulture);
            }
        }

        public static string SOLBETEC_10667 {
            get {
                return ResourceManager.GetString("SOLBETEC_10667", resourceCulture);
            }
        }

        public static string SOLBETEC_10668 {
            get {
                return ResourceManager.GetString("SOLBETEC_10668", resourceCulture);
            }
        }

        public static string SOLBETEC_10669 {
            get {
                return ResourceManager.GetString("SOLBETEC_10669", resourceCulture);
            }
        }

        public static string SOLBETEC_10670 {
            get {
                return ResourceManager.GetString("SOLBETEC_10670", resourceCulture);
            }
        }

        public static string SOLBETEC_10671 {
            get {
                return ResourceManager.GetString("SOLBETEC_10671", resourceCulture);
            }
        }

        public static string SOLBETEC_10672 {
            get {
                return ResourceManager.GetString("SOLBETEC_10672", resourceCulture);
            }
        }

        public static string SOLBETEC_10673 {
            get {
                return ResourceManager.GetString("SOLBETEC_10673", resourceCulture);
            }
        }

        public static string SOLBETEC_10674 {
            get {
                return ResourceManager.GetString("SOLBETEC_10674", resourceCulture);
            }
        }

        public static string SOLBETEC_10676 {
            get {
                return ResourceManager.GetString("SOLBETEC_10676", resourceCulture);
            }
        }

        public static string SOLBETEC_10677 {
            get {
                return ResourceManager.GetString("SOLBETEC_10677", resourceCulture);
            }
        }

        public static string SOLBETEC_10678 {
            get {
                return ResourceManager.GetString("SOLBETEC_10678", resourceCulture);
            }
        }

        public static string SOLBETEC_10679 {
            get {
                return ResourceManager.GetString("SOLBETEC_10679", resourceCulture);
            }
        }

        public static string SOLBETEC_10680 {
            get {
                return ResourceManager.GetString("SOLBETEC_10680", resourceCulture);
            }
        }

        public static string SOLBETEC_10681 {
            get {
                return ResourceManager.GetString("SOLBETEC_10681", resourceCulture);
            }
        }

        public static string SOLBETEC_10682 {
            get {
                return ResourceManager.GetString("SOLBETEC_10682", resourceCulture);
            }
        }

        public static string SOLBETEC_10683 {
            get {
                return ResourceManager.GetString("SOLBETEC_10683", resourceCulture);
            }
        }

        public static string SOLBETEC_7203 {
            get {
                return ResourceManager.GetString("SOLBETEC_7203", resourceCulture);
            }
        }

        public static string SOLBETEC_7204 {
            get {
                return ResourceManager.GetString("SOLBETEC_7204", resourceCulture);
            }
        }

        public static string SOLBETEC_7213 {
            get {
                return ResourceManager.GetString("SOLBETEC_7213", resourceCulture);
            }
        }

        public static string SOLBETEC_7217 {
            get {
                return ResourceManager.GetString("SOLBETEC_7217", resourceCulture);
            }
        }

        public static string SOLBETEC_7218 {
            get {
                return ResourceManager.GetString("SOLBETEC_7218", resourceCulture);
            }
        }

        public static string SOLBETEC_7219 {
            get {
                return ResourceManager.GetString("SOLBETEC_7219", resourceCulture);
            }
        }

        public static string SOLBETEC_7221 {
            get {
                return ResourceManager.GetString("SOLBETEC_7221", resourceCulture);
            }
        }

        public static string SOLBETEC_7222 {
            get {
                return ResourceManager.GetString("SOLBETEC_7222", resourceCulture);
            }
        }

        public static string SOLBETEC_7223 {
            get {
                return ResourceManager.GetString("SOLBETEC_7223", resourceCulture);
            }
        }

        public static string SOLBETEC_7224 {
            get {
                return ResourceManager.GetString("SOLBETEC_7224", resourceCulture);
            }
        }

        public static string SOLBETEC_7225 {
            get {
                return ResourceManager.GetString("SOLBETEC_7225", resourceCulture);
            }
        }

        public static string SOLBETEC_7226 {
            get {
                return ResourceManager.GetString("SOLBETEC_7226", resourceCulture);
            }
        }

        public static string SOLBETEC_7227 {
            get {
                return ResourceManager.GetString("SOLBETEC_7227", resourceCulture);
            }
        }

        public static string SOLBETEC_7228 {
            get {
                return ResourceManager.GetString("SOLBETEC_7228", resourceCulture);
            }
        }

        public static string SOLBETEC_7229 {
            get {
                return ResourceManager.GetString("SOLBETEC_7229", resourceCulture);
            }
        }

        public static string SOLBETEC_7230 {
            get {
                return ResourceManager.GetString("SOLBETEC_7230", resourceCulture);
            }
        }

        public static string SOLBETEC_7231 {
            get {
                return ResourceManager.GetString("SOLBETEC_7231", resourceCulture);
            }
        }

        public static string SOLBETEC_7232 {
            get {
                return ResourceManager.GetString("SOLBETEC_7232", resourceCulture);
            }
        }

        public static string SOLBETEC_7233 {
            get {
                return ResourceManager.GetString("SOLBETEC_7233", resourceCulture);
            }
        }

        public static string SOLBETEC_7234 {
            get {
                return ResourceManager.GetString("SOLBETEC_7234", resourceCulture);
            }
        }

        public static string SOLBETEC_7235 {
            get {
                return ResourceManager.GetString("SOLBETEC_7235", resourceCulture);
            }
        }

        public static string SOLBETEC_7236 {
            get {
                return ResourceManager.GetString("SOLBETEC_7236", resourceCulture);
            }
        }

        public static string SOLBETEC_7237 {
            get {
                return ResourceManager.GetString("SOLBETEC_7237", resourceCulture);
            }
        }

        public static string SOLBETEC_7238 {
            get {
                return ResourceManager.GetString("SOLBETEC_7238", resourceCulture);
            }
        }

        public static string SOLBETEC_7239 {
            get {
                return ResourceManager.GetString("SOLBETEC_7239", resourceCulture);
            }
        }

        public static string SOLBETEC_7240 {
            get {
                return ResourceManager.GetString("SOLBETEC_7240", resourceCulture);
            }
        }

        public static string SOLBETEC_7241 {
            get {
                return ResourceManager.GetString("SOLBETEC_7241", resourceCulture);
            }
        }

        public static string SOLBETEC_7242 {
            get {
                return ResourceManager.GetString("SOLBETEC_7242", resourceCulture);
            }
        }

        public static string SOLBETEC_7243 {
            get {
                return ResourceManager.GetString("SOLBETEC_7243", resourceCulture);
            }
        }

        public static string SOLBETEC_7244 {
            get {
                return ResourceManager.GetString("SOLBETEC_7244", resourceCulture);
            }
        }

        public static string SOLBETEC_7245 {
            get {
                return ResourceManager.GetString("SOLBETEC_7245", resourceCulture);
            }
        }

        public static string SOLBETEC_7246 {
            get {
                return ResourceManager.GetString("SOLBETEC_7246", resourceCulture);
            }
        }

        public static string SOLBETEC_7247 {
            get {
                return ResourceManager.GetString("SOLBETEC_7247", resourceCulture);
            }
        }

        public static string SOLBETEC_7248 {
            get {
                return ResourceManager.GetString("SOLBETEC_7248", resourceCulture);
            }
        }

        public static string SOLBETEC_7250 {
            get {
                return ResourceManager.GetString("SOLBETEC_7250", resourceCulture);
            }
        }

        public static string SOLBETEC_7251 {
            get {
                return ResourceManager.GetString("SOLBETEC_7251", resourceCulture);
            }
        }

        public static string SOLBETEC_7252 {
            get {
                return ResourceManager.GetString("SOLBETEC_7252", resourceCulture);
            }
        }

        public static string SOLBETEC_7253 {
            get {
                return ResourceManager.GetString("SOLBETEC_7253", resourceCulture);
            }
        }

        public static string SOLBETEC_7254 {
            get {
                return ResourceManager.GetString("SOLBETEC_7254", resourceCulture);
            }
        }

        public static string SOLBETEC_7256 {
            get {
                return ResourceManager.GetString("SOLBETEC_7256", resourceCulture);
            }
        }

        public static string SOLBETEC_7257 {
            get {
                return ResourceManager.GetString("SOLBETEC_7257", resourceCulture);
            }
        }

        public static string SOLBETEC_7258 {
            get {
                return ResourceManager.GetString("SOLBETEC_7258", resourceCulture);
            }
        }

        public static string SOLBETEC_7259 {
            get {
                return ResourceManager.GetString("SOLBETEC_7259", resourceCulture);
            }
        }

        public static string SOLBETEC_7260 {
            get {
                return ResourceManager.GetString("SOLBETEC_7260", resourceCulture);
            }
        }

        public static string SOLBETEC_7261 {
            get {
                return ResourceManager.GetString("SOLBETEC_7261", resourceCulture);
            }
        }

        public static string SOLBETEC_7262 {
            get {
                return ResourceManager.GetString("SOLBETEC_7262", resourceCulture);
            }
        }

        public static string SOLBETEC_7263 {
            get {
                return ResourceManager.GetString("SOLBETEC_7263", resourceCulture);
            }
        }

        public static string SOLBETEC_7264 {
            get {
                return ResourceManager.GetString("SOLBETEC_7264", resourceCulture);
            }
        }

        public static string SOLBETEC_7265 {
            get {
                return ResourceManager.GetString("SOLBETEC_7265", resourceCulture);
            }
        }

        public static string SOLBETEC_7266 {
            get {
                return ResourceManager.GetString("SOLBETEC_7266", resourceCulture);
            }
        }

        public static string SOLBETEC_7267 {
            get {
                return ResourceManager.GetString("SOLBETEC_7267", resourceCulture);
            }
        }

        public static string SOLBETEC_7268 {
            get {
                return ResourceManager.GetString("SOLBETEC_7268", resourceCulture);
            }
        }

        public static string SOLBETEC_7269 {
            get {
                return ResourceManager.GetString("SOLBETEC_7269", resourceCulture);
            }
        }

        public static string SOLBETEC_7270 {
            get {
                return ResourceManager.GetString("SOLBETEC_7270", resourceCulture);
            }
        }

        public static string SOLBETEC_7271 {
            get {
                return ResourceManager.GetString("SOLBETEC_7271", resourceCulture);
            }
        }

        public static string SOLBETEC_7272 {
            get {
                return ResourceManager.GetString("SOLBETEC_7272", resourceCulture);
            }
        }

        public static string SOLBETEC_7273 {
            get {
                return ResourceManager.GetString("SOLBETEC_7273", resourceCulture);
            }
        }

        public static string SOLBETEC_7274 {
            get {
                return ResourceManager.GetString("SOLBETEC_7274", resourceCulture);
            }
        }

        public static string SOLBETEC_7275 {
            get {
                return ResourceManager.GetString("SOLBETEC_7275", resourceCulture);
            }
        }

        public static string SOLBETEC_7276 {
            get {
                return ResourceManager.GetString("SOLBETEC_7276", resourceCulture);
            }
        }

        public static string SOLBETEC_7277 {
            get {
                return ResourceManager.GetString("SOLBETEC_7277", resourceCulture);
            }
        }

        public static string SOLBETEC_7278 {
            get {
                return ResourceManager.GetString("SOLBETEC_7278", resourceCulture);
            }
        }

        public static string SOLBETEC_7279 {
            get {
                return ResourceManager.GetString("SOLBETEC_7279", resourceCulture);
            }
        }

        public static string SOLBETEC_7280 {
            get {
                return ResourceManager.GetString("SOLBETEC_7280", resourceCulture);
            }
        }

        public static string SOLBETEC_7281 {
            get {
                return ResourceManager.GetString("SOLBETEC_7281", resourceCulture);
            }
        }

        public static string SOLBETEC_7283 {
            get {
                return ResourceManager.GetString("SOLBETEC_7283", resourceCulture);
            }
        }

        public static string SOLBETEC_7285 {
            get {
                return ResourceManager.GetString("SOLBETEC_7285", resourceCulture);
            }
        }

        public static string SOLBETEC_7286 {
            get {
                return ResourceManager.GetString("SOLBETEC_7286", resourceCulture);
            }
        }

        public static string SOLBETEC_7287 {
            get {
                return ResourceManager.GetString("SOLBETEC_7287", resourceCulture);
            }
        }

        public static string SOLBETEC_7288 {
            get {
                return ResourceManager.GetString("SOLBETEC_7288", resourceCulture);
            }
        }

        public static string SOLBETEC_7289 {
            get {
                return ResourceManager.GetString("SOLBETEC_7289", resourceCulture);
            }
        }

        public static string SOLBETEC_7290 {
            get {
                return ResourceManager.GetString("SOLBETEC_7290", resourceCulture);
            }
        }

        public static string SOLBETEC_7291 {
            get {
                return ResourceManager.GetString("SOLBETEC_7291", resourceCulture);
            }
        }

        public static string SOLBETEC_7292 {
            get {
                return ResourceManager.GetString("SOLBETEC_7292", resourceCulture);
            }
        }

        public static string SOLBETEC_7293 {
            get {
                return ResourceManager.GetString("SOLBETEC_7293", resourceCulture);
            }
        }

        public static string SOLBETEC_7294 {
            get {
                return ResourceManager.GetString("SOLBETEC_7294", resourceCulture);
            }
        }

        public static string SOLBETEC_7295 {
            get {
                return ResourceManager.GetString("SOLBETEC_7295", resourceCulture);
            }
        }

        public static string SOLBETEC_7296 {
            get {
                return ResourceManager.GetString("SOLBETEC_7296", resourceCulture);
            }
        }

        public static string SOLBETEC_7297 {
            get {
                return ResourceManager.GetString("SOLBETEC_7297", resourceCulture);
            }
        }

        public static string SOLBETEC_7298 {
            get {
                return ResourceManager.GetString("SOLBETEC_7298", resourceCulture);
            }
        }

        public static string SOLBETEC_7299 {
            get {
                return ResourceManager.GetString("SOLBETEC_7299", resourceCulture);
            }
        }

        public static string SOLBETEC_7300 {
            get {
                return ResourceManager.GetString("SOLBETEC_7300", resourceCulture);
            }
        }

        public static string SOLBETEC_7301 {
            get {
                return ResourceManager.GetString("SOLBETEC_7301", resourceCulture);
            }
        }

        public static string SOLBETEC_7302 {
            get {
                return ResourceManager.GetString("SOLBETEC_7302", resourceCulture);
            }
        }

        public static string SOLBETEC_7303 {
            get {
                return ResourceManager.GetString("SOLBETEC_7303", resourceCulture);
            }
        }
    }
}
