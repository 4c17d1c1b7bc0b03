/*
 * Declares one row type for tables inside the resistive voltage divider window. It is a private
 * nested class with 116 double properties, Val_558 through Val_673, plus a text header and an
 * integer identifier. Being private and nested, only that window's code can name the type. It
 * holds data only, with no methods, validation or links between properties. Whatever fills an
 * instance decides what each value means and keeps any order among them.
 */
using System.Windows;

namespace ElectronicsAssistant_3_0_0 {
    /// <summary>
    /// Interaction logic for ResistiveVoltageDivider.xaml
    /// </summary>
    public partial class ResistiveVoltageDivider : Window {
        private partial class E96_Items {
            /// <summary>
            /// The Val_ range runs without gaps from 558 to 673 inclusive; 673 − 558 + 1 gives the
            /// count of 116. Every one is a plain auto-property, so an instance made with the
            /// default constructor starts with all of them at 0.0. An object initializer may set
            /// any subset while the rest stay 0.0.
            /// </summary>
            public double Val_558 { get; set; }
            public double Val_559 { get; set; }
            public double Val_560 { get; set; }
            public double Val_561 { get; set; }
            public double Val_562 { get; set; }
            public double Val_563 { get; set; }
            public double Val_564 { get; set; }
            public double Val_565 { get; set; }
            public double Val_566 { get; set; }
            public double Val_567 { get; set; }
            public double Val_568 { get; set; }
            public double Val_569 { get; set; }
            public double Val_570 { get; set; }
            public double Val_571 { get; set; }
            public double Val_572 { get; set; }
            public double Val_573 { get; set; }
            public double Val_574 { get; set; }
            public double Val_575 { get; set; }
            public double Val_576 { get; set; }
            public double Val_577 { get; set; }
            public double Val_578 { get; set; }
            public double Val_579 { get; set; }
            public double Val_580 { get; set; }
            public double Val_581 { get; set; }
            public double Val_582 { get; set; }
            public double Val_583 { get; set; }
            public double Val_584 { get; set; }
            public double Val_585 { get; set; }
            public double Val_586 { get; set; }
            public double Val_587 { get; set; }
            public double Val_588 { get; set; }
            public double Val_589 { get; set; }
            public double Val_590 { get; set; }
            public double Val_591 { get; set; }
            public double Val_592 { get; set; }
            public double Val_593 { get; set; }
            public double Val_594 { get; set; }
            public double Val_595 { get; set; }
            public double Val_596 { get; set; }
            public double Val_597 { get; set; }
            public double Val_598 { get; set; }
            public double Val_599 { get; set; }
            /// <summary>
            /// Each value is its own named property rather than an array element. Code that walks
            /// them in sequence has to name each one or look it up by its string name through
            /// reflection. Val_600, for instance, is the 43rd, since 600 − 558 + 1 = 43.
            /// </summary>
            public double Val_600 { get; set; }
            public double Val_601 { get; set; }
            public double Val_602 { get; set; }
            public double Val_603 { get; set; }
            public double Val_604 { get; set; }
            public double Val_605 { get; set; }
            public double Val_606 { get; set; }
            public double Val_607 { get; set; }
            public double Val_608 { get; set; }
            public double Val_609 { get; set; }
            public double Val_610 { get; set; }
            public double Val_611 { get; set; }
            public double Val_612 { get; set; }
            public double Val_613 { get; set; }
            public double Val_614 { get; set; }
            public double Val_615 { get; set; }
            public double Val_616 { get; set; }
            public double Val_617 { get; set; }
            public double Val_618 { get; set; }
            public double Val_619 { get; set; }
            public double Val_620 { get; set; }
            public double Val_621 { get; set; }
            public double Val_622 { get; set; }
            public double Val_623 { get; set; }
            public double Val_624 { get; set; }
            public double Val_625 { get; set; }
            public double Val_626 { get; set; }
            public double Val_627 { get; set; }
            public double Val_628 { get; set; }
            public double Val_629 { get; set; }
            public double Val_630 { get; set; }
            public double Val_631 { get; set; }
            public double Val_632 { get; set; }
            public double Val_633 { get; set; }
            public double Val_634 { get; set; }
            public double Val_635 { get; set; }
            public double Val_636 { get; set; }
            public double Val_637 { get; set; }
            public double Val_638 { get; set; }
            public double Val_639 { get; set; }
            public double Val_640 { get; set; }
            public double Val_641 { get; set; }
            public double Val_642 { get; set; }
            /// <summary>
            /// The names are part of the type's contract: renaming one breaks every reference to
            /// it. References made through a string name are not checked by the compiler and fail
            /// only at run time.
            /// </summary>
            public double Val_643 { get; set; }
            public double Val_644 { get; set; }
            public double Val_645 { get; set; }
            public double Val_646 { get; set; }
            public double Val_647 { get; set; }
            public double Val_648 { get; set; }
            public double Val_649 { get; set; }
            public double Val_650 { get; set; }
            public double Val_651 { get; set; }
            public double Val_652 { get; set; }
            public double Val_653 { get; set; }
            public double Val_654 { get; set; }
            public double Val_655 { get; set; }
            public double Val_656 { get; set; }
            public double Val_657 { get; set; }
            public double Val_658 { get; set; }
            public double Val_659 { get; set; }
            public double Val_660 { get; set; }
            public double Val_661 { get; set; }
            public double Val_662 { get; set; }
            public double Val_663 { get; set; }
            public double Val_664 { get; set; }
            public double Val_665 { get; set; }
            public double Val_666 { get; set; }
            public double Val_667 { get; set; }
            public double Val_668 { get; set; }
            public double Val_669 { get; set; }
            public double Val_670 { get; set; }
            public double Val_671 { get; set; }
            public double Val_672 { get; set; }
            /// <summary>
            /// As doubles, the values accept fractions and also NaN or infinities; nothing here
            /// rejects them.
            /// </summary>
            public double Val_673 { get; set; }
            /// <summary>
            /// RowHeader is a string, so it is null until assigned, unlike the numeric properties,
            /// which default to zero.
            /// </summary>
            public string RowHeader { get; set; }
            /// <summary>
            /// RowID defaults to 0 and nothing enforces uniqueness, so two rows can share an
            /// identifier unless the code that builds them assigns distinct ones.
            /// </summary>
            public int RowID { get; set; }
        }
    }
}
