/*
 * Defines the row types for the window's E6, E12, E24 and E48 tables as four nested classes of
 * ResistiveVoltageDivider. The classes hold only auto-implemented properties, with no methods,
 * constructors or logic of their own. Each row has a run of double cells named Val_1 upward with
 * no gaps, and the first three classes end with a string RowHeader and an int RowID. In the first
 * three, the cell count is the number in the class name times seven plus one: 6*7+1=43, 12*7+1=85
 * and 24*7+1=169. Instances share no state; each object is filled through its setters after
 * construction, and any member left unset keeps its type's default. The classes are nested with no
 * access modifier, so they are private and only code inside ResistiveVoltageDivider can create or
 * read them.
 */
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

namespace ElectronicsAssistant_3_0_0
{
    public partial class ResistiveVoltageDivider : Window
    {
        /// <summary>
        /// Row type for the E6 table: 43 double cells, Val_1 through Val_43, then RowHeader and
        /// RowID. There is no constructor and there are no initializers, so a new instance has
        /// every cell at 0.0, RowHeader null and RowID 0. A reader cannot tell an unset cell from
        /// one deliberately set to 0.0. Adding or removing a cell means adding or removing a named
        /// property, and any index arithmetic that assumes 43 cells has to change with it.
        /// </summary>
        class E6_Items
        {
            /// <summary>
            /// Cells are numbered from 1 and there is no Val_0, so a 0-based loop index i maps to
            /// Val_(i+1). For example, i=0 gives Val_1 and i=42 gives Val_43, the last cell.
            /// </summary>
            public double Val_1 { get; set; }
            public double Val_2 { get; set; }
            public double Val_3 { get; set; }
            public double Val_4 { get; set; }
            public double Val_5 { get; set; }
            public double Val_6 { get; set; }
            public double Val_7 { get; set; }
            public double Val_8 { get; set; }
            public double Val_9 { get; set; }
            public double Val_10 { get; set; }
            public double Val_11 { get; set; }
            public double Val_12 { get; set; }
            public double Val_13 { get; set; }
            public double Val_14 { get; set; }
            public double Val_15 { get; set; }
            public double Val_16 { get; set; }
            public double Val_17 { get; set; }
            public double Val_18 { get; set; }
            public double Val_19 { get; set; }
            public double Val_20 { get; set; }
            public double Val_21 { get; set; }
            public double Val_22 { get; set; }
            public double Val_23 { get; set; }
            public double Val_24 { get; set; }
            public double Val_25 { get; set; }
            public double Val_26 { get; set; }
            public double Val_27 { get; set; }
            public double Val_28 { get; set; }
            public double Val_29 { get; set; }
            public double Val_30 { get; set; }
            public double Val_31 { get; set; }
            public double Val_32 { get; set; }
            public double Val_33 { get; set; }
            public double Val_34 { get; set; }
            public double Val_35 { get; set; }
            public double Val_36 { get; set; }
            public double Val_37 { get; set; }
            public double Val_38 { get; set; }
            public double Val_39 { get; set; }
            public double Val_40 { get; set; }
            public double Val_41 { get; set; }
            public double Val_42 { get; set; }
            /// <summary>
            /// Last cell of this row type. There is no Val_44, so a reflection lookup by a name
            /// built from 44 finds no property: Type.GetProperty returns null instead of throwing,
            /// and the caller has to check for that.
            /// </summary>
            public double Val_43 { get; set; }
            /// <summary>
            /// Row label, kept apart from the numeric cells so it never enters arithmetic over the
            /// doubles. It starts as null, not an empty string, so any code that reads it before it
            /// is assigned must handle null.
            /// </summary>
            public string RowHeader { get; set; }
            /// <summary>
            /// Integer key for the row. It defaults to 0, and nothing in this class enforces
            /// uniqueness or a range, so two rows can carry the same RowID unless the code that
            /// fills them assigns distinct values.
            /// </summary>
            public int RowID { get; set; }
        }

        /// <summary>
        /// Row type for the E12 table, laid out like E6_Items but with 85 cells (12*7+1). The two
        /// classes share no base type or interface, so a method typed for E6_Items rows cannot take
        /// an E12_Items row. Shared handling needs reflection, dynamic, or separate code for each
        /// class.
        /// </summary>
        class E12_Items
        {
            /// <summary>
            /// Cells run from Val_1 to Val_85, 1-based and contiguous. A 0-based index i maps to
            /// Val_(i+1), so i=84 is the highest valid index and i=85 has no cell.
            /// </summary>
            public double Val_1 { get; set; }
            public double Val_2 { get; set; }
            public double Val_3 { get; set; }
            public double Val_4 { get; set; }
            public double Val_5 { get; set; }
            public double Val_6 { get; set; }
            public double Val_7 { get; set; }
            public double Val_8 { get; set; }
            public double Val_9 { get; set; }
            public double Val_10 { get; set; }
            public double Val_11 { get; set; }
            public double Val_12 { get; set; }
            public double Val_13 { get; set; }
            public double Val_14 { get; set; }
            public double Val_15 { get; set; }
            public double Val_16 { get; set; }
            public double Val_17 { get; set; }
            public double Val_18 { get; set; }
            public double Val_19 { get; set; }
            public double Val_20 { get; set; }
            public double Val_21 { get; set; }
            public double Val_22 { get; set; }
            public double Val_23 { get; set; }
            public double Val_24 { get; set; }
            public double Val_25 { get; set; }
            public double Val_26 { get; set; }
            public double Val_27 { get; set; }
            public double Val_28 { get; set; }
            public double Val_29 { get; set; }
            public double Val_30 { get; set; }
            public double Val_31 { get; set; }
            public double Val_32 { get; set; }
            public double Val_33 { get; set; }
            public double Val_34 { get; set; }
            public double Val_35 { get; set; }
            public double Val_36 { get; set; }
            public double Val_37 { get; set; }
            public double Val_38 { get; set; }
            public double Val_39 { get; set; }
            public double Val_40 { get; set; }
            public double Val_41 { get; set; }
            public double Val_42 { get; set; }
            public double Val_43 { get; set; }
            public double Val_44 { get; set; }
            public double Val_45 { get; set; }
            public double Val_46 { get; set; }
            public double Val_47 { get; set; }
            public double Val_48 { get; set; }
            public double Val_49 { get; set; }
            public double Val_50 { get; set; }
            public double Val_51 { get; set; }
            public double Val_52 { get; set; }
            public double Val_53 { get; set; }
            public double Val_54 { get; set; }
            public double Val_55 { get; set; }
            public double Val_56 { get; set; }
            public double Val_57 { get; set; }
            public double Val_58 { get; set; }
            public double Val_59 { get; set; }
            public double Val_60 { get; set; }
            public double Val_61 { get; set; }
            public double Val_62 { get; set; }
            public double Val_63 { get; set; }
            public double Val_64 { get; set; }
            public double Val_65 { get; set; }
            public double Val_66 { get; set; }
            public double Val_67 { get; set; }
            public double Val_68 { get; set; }
            public double Val_69 { get; set; }
            public double Val_70 { get; set; }
            public double Val_71 { get; set; }
            public double Val_72 { get; set; }
            public double Val_73 { get; set; }
            public double Val_74 { get; set; }
            public double Val_75 { get; set; }
            public double Val_76 { get; set; }
            public double Val_77 { get; set; }
            public double Val_78 { get; set; }
            public double Val_79 { get; set; }
            public double Val_80 { get; set; }
            public double Val_81 { get; set; }
            public double Val_82 { get; set; }
            public double Val_83 { get; set; }
            public double Val_84 { get; set; }
            /// <summary>
            /// Last cell; its number, 85, follows the same count rule as the other row types
            /// (12*7+1).
            /// </summary>
            public double Val_85 { get; set; }
            /// <summary>
            /// Same role and default (null) as RowHeader in E6_Items. It is a string, not a double,
            /// so code that walks every property expecting numbers must skip it.
            /// </summary>
            public string RowHeader { get; set; }
            /// <summary>
            /// Defaults to 0, like the other RowID members. Nothing in this class ties the value to
            /// the row's position in any collection.
            /// </summary>
            public int RowID { get; set; }
        }

        /// <summary>
        /// Row type for the E24 table with 169 cells (24*7+1), the same shape as the two classes
        /// above. Each instance carries 169 doubles of 8 bytes each, 1352 bytes of cell data, plus
        /// the string reference and the int. That cost applies to every row object created.
        /// </summary>
        class E24_Items
        {
            /// <summary>
            /// 1-based and contiguous again: Val_1 to Val_169, so a 0-based index i from 0 to 168
            /// maps to Val_(i+1).
            /// </summary>
            public double Val_1 { get; set; }
            public double Val_2 { get; set; }
            public double Val_3 { get; set; }
            public double Val_4 { get; set; }
            public double Val_5 { get; set; }
            public double Val_6 { get; set; }
            public double Val_7 { get; set; }
            public double Val_8 { get; set; }
            public double Val_9 { get; set; }
            public double Val_10 { get; set; }
            public double Val_11 { get; set; }
            public double Val_12 { get; set; }
            public double Val_13 { get; set; }
            public double Val_14 { get; set; }
            public double Val_15 { get; set; }
            public double Val_16 { get; set; }
            public double Val_17 { get; set; }
            public double Val_18 { get; set; }
            public double Val_19 { get; set; }
            public double Val_20 { get; set; }
            public double Val_21 { get; set; }
            public double Val_22 { get; set; }
            public double Val_23 { get; set; }
            public double Val_24 { get; set; }
            public double Val_25 { get; set; }
            public double Val_26 { get; set; }
            public double Val_27 { get; set; }
            public double Val_28 { get; set; }
            public double Val_29 { get; set; }
            public double Val_30 { get; set; }
            public double Val_31 { get; set; }
            public double Val_32 { get; set; }
            public double Val_33 { get; set; }
            public double Val_34 { get; set; }
            public double Val_35 { get; set; }
            public double Val_36 { get; set; }
            public double Val_37 { get; set; }
            public double Val_38 { get; set; }
            public double Val_39 { get; set; }
            public double Val_40 { get; set; }
            public double Val_41 { get; set; }
            public double Val_42 { get; set; }
            public double Val_43 { get; set; }
            public double Val_44 { get; set; }
            public double Val_45 { get; set; }
            public double Val_46 { get; set; }
            public double Val_47 { get; set; }
            public double Val_48 { get; set; }
            public double Val_49 { get; set; }
            public double Val_50 { get; set; }
            public double Val_51 { get; set; }
            public double Val_52 { get; set; }
            public double Val_53 { get; set; }
            public double Val_54 { get; set; }
            public double Val_55 { get; set; }
            public double Val_56 { get; set; }
            public double Val_57 { get; set; }
            public double Val_58 { get; set; }
            public double Val_59 { get; set; }
            public double Val_60 { get; set; }
            public double Val_61 { get; set; }
            public double Val_62 { get; set; }
            public double Val_63 { get; set; }
            public double Val_64 { get; set; }
            public double Val_65 { get; set; }
            public double Val_66 { get; set; }
            public double Val_67 { get; set; }
            public double Val_68 { get; set; }
            public double Val_69 { get; set; }
            public double Val_70 { get; set; }
            public double Val_71 { get; set; }
            public double Val_72 { get; set; }
            public double Val_73 { get; set; }
            public double Val_74 { get; set; }
            public double Val_75 { get; set; }
            public double Val_76 { get; set; }
            public double Val_77 { get; set; }
            public double Val_78 { get; set; }
            public double Val_79 { get; set; }
            public double Val_80 { get; set; }
            public double Val_81 { get; set; }
            public double Val_82 { get; set; }
            public double Val_83 { get; set; }
            public double Val_84 { get; set; }
            public double Val_85 { get; set; }
            public double Val_86 { get; set; }
            public double Val_87 { get; set; }
            public double Val_88 { get; set; }
            public double Val_89 { get; set; }
            public double Val_90 { get; set; }
            public double Val_91 { get; set; }
            public double Val_92 { get; set; }
            public double Val_93 { get; set; }
            public double Val_94 { get; set; }
            public double Val_95 { get; set; }
            public double Val_96 { get; set; }
            public double Val_97 { get; set; }
            public double Val_98 { get; set; }
            public double Val_99 { get; set; }
            public double Val_100 { get; set; }
            public double Val_101 { get; set; }
            public double Val_102 { get; set; }
            public double Val_103 { get; set; }
            public double Val_104 { get; set; }
            public double Val_105 { get; set; }
            public double Val_106 { get; set; }
            public double Val_107 { get; set; }
            public double Val_108 { get; set; }
            public double Val_109 { get; set; }
            public double Val_110 { get; set; }
            public double Val_111 { get; set; }
            public double Val_112 { get; set; }
            public double Val_113 { get; set; }
            public double Val_114 { get; set; }
            public double Val_115 { get; set; }
            public double Val_116 { get; set; }
            public double Val_117 { get; set; }
            public double Val_118 { get; set; }
            public double Val_119 { get; set; }
            public double Val_120 { get; set; }
            public double Val_121 { get; set; }
            public double Val_122 { get; set; }
            public double Val_123 { get; set; }
            public double Val_124 { get; set; }
            public double Val_125 { get; set; }
            public double Val_126 { get; set; }
            public double Val_127 { get; set; }
            public double Val_128 { get; set; }
            public double Val_129 { get; set; }
            public double Val_130 { get; set; }
            public double Val_131 { get; set; }
            public double Val_132 { get; set; }
            public double Val_133 { get; set; }
            public double Val_134 { get; set; }
            public double Val_135 { get; set; }
            public double Val_136 { get; set; }
            public double Val_137 { get; set; }
            public double Val_138 { get; set; }
            public double Val_139 { get; set; }
            public double Val_140 { get; set; }
            public double Val_141 { get; set; }
            public double Val_142 { get; set; }
            public double Val_143 { get; set; }
            public double Val_144 { get; set; }
            public double Val_145 { get; set; }
            public double Val_146 { get; set; }
            public double Val_147 { get; set; }
            public double Val_148 { get; set; }
            public double Val_149 { get; set; }
            public double Val_150 { get; set; }
            public double Val_151 { get; set; }
            public double Val_152 { get; set; }
            public double Val_153 { get; set; }
            public double Val_154 { get; set; }
            public double Val_155 { get; set; }
            public double Val_156 { get; set; }
            public double Val_157 { get; set; }
            public double Val_158 { get; set; }
            public double Val_159 { get; set; }
            public double Val_160 { get; set; }
            public double Val_161 { get; set; }
            public double Val_162 { get; set; }
            public double Val_163 { get; set; }
            public double Val_164 { get; set; }
            public double Val_165 { get; set; }
            public double Val_166 { get; set; }
            public double Val_167 { get; set; }
            public double Val_168 { get; set; }
            /// <summary>
            /// Last cell of E24_Items; its number equals 24*7+1.
            /// </summary>
            public double Val_169 { get; set; }
            /// <summary>
            /// Label for the row, null until assigned, and never part of the numeric cells.
            /// </summary>
            public string RowHeader { get; set; }
            /// <summary>
            /// Row key, 0 by default, with no range or uniqueness enforced here.
            /// </summary>
            public int RowID { get; set; }
        }

        /// <summary>
        /// One row of cells for the E48 series, with 337 numeric cells plus header and id. This
        /// part declares Val_1 to Val_268, and ResistiveVoltageDivider.Items2.E48-E96.xaml.cs
        /// declares the rest with RowHeader and RowID after them. Like the other classes, it
        /// declares each cell as a separate property, not as an array. Filling, clearing or reading
        /// cells by position therefore has to go property by property or by name.
        /// </summary>
        partial class E48_Items
        {
            /// <summary>
            /// The valid cell indices in this part are 1..268; the rest are in the other part.
            /// Unassigned cells stay 0.0.
            /// </summary>
            public double Val_1 { get; set; }
            /// <summary>
            /// Each following cell is one more auto-property with the next index and no gap. A new
            /// row therefore holds 0.0 in all of them until something sets each one by name.
            /// </summary>
            public double Val_2 { get; set; }
            public double Val_3 { get; set; }
            public double Val_4 { get; set; }
            public double Val_5 { get; set; }
            public double Val_6 { get; set; }
            public double Val_7 { get; set; }
            public double Val_8 { get; set; }
            public double Val_9 { get; set; }
            public double Val_10 { get; set; }
            public double Val_11 { get; set; }
            public double Val_12 { get; set; }
            public double Val_13 { get; set; }
            public double Val_14 { get; set; }
            public double Val_15 { get; set; }
            public double Val_16 { get; set; }
            public double Val_17 { get; set; }
            public double Val_18 { get; set; }
            public double Val_19 { get; set; }
            public double Val_20 { get; set; }
            public double Val_21 { get; set; }
            public double Val_22 { get; set; }
            public double Val_23 { get; set; }
            public double Val_24 { get; set; }
            public double Val_25 { get; set; }
            public double Val_26 { get; set; }
            public double Val_27 { get; set; }
            public double Val_28 { get; set; }
            public double Val_29 { get; set; }
            public double Val_30 { get; set; }
            public double Val_31 { get; set; }
            public double Val_32 { get; set; }
            public double Val_33 { get; set; }
            public double Val_34 { get; set; }
            public double Val_35 { get; set; }
            public double Val_36 { get; set; }
            public double Val_37 { get; set; }
            public double Val_38 { get; set; }
            public double Val_39 { get; set; }
            public double Val_40 { get; set; }
            public double Val_41 { get; set; }
            public double Val_42 { get; set; }
            public double Val_43 { get; set; }
            public double Val_44 { get; set; }
            public double Val_45 { get; set; }
            public double Val_46 { get; set; }
            public double Val_47 { get; set; }
            public double Val_48 { get; set; }
            public double Val_49 { get; set; }
            public double Val_50 { get; set; }
            public double Val_51 { get; set; }
            public double Val_52 { get; set; }
            public double Val_53 { get; set; }
            public double Val_54 { get; set; }
            public double Val_55 { get; set; }
            public double Val_56 { get; set; }
            public double Val_57 { get; set; }
            public double Val_58 { get; set; }
            public double Val_59 { get; set; }
            public double Val_60 { get; set; }
            public double Val_61 { get; set; }
            public double Val_62 { get; set; }
            public double Val_63 { get; set; }
            public double Val_64 { get; set; }
            public double Val_65 { get; set; }
            public double Val_66 { get; set; }
            public double Val_67 { get; set; }
            public double Val_68 { get; set; }
            public double Val_69 { get; set; }
            public double Val_70 { get; set; }
            public double Val_71 { get; set; }
            public double Val_72 { get; set; }
            public double Val_73 { get; set; }
            public double Val_74 { get; set; }
            public double Val_75 { get; set; }
            public double Val_76 { get; set; }
            public double Val_77 { get; set; }
            public double Val_78 { get; set; }
            public double Val_79 { get; set; }
            public double Val_80 { get; set; }
            public double Val_81 { get; set; }
            public double Val_82 { get; set; }
            public double Val_83 { get; set; }
            public double Val_84 { get; set; }
            public double Val_85 { get; set; }
            public double Val_86 { get; set; }
            public double Val_87 { get; set; }
            public double Val_88 { get; set; }
            public double Val_89 { get; set; }
            public double Val_90 { get; set; }
            public double Val_91 { get; set; }
            public double Val_92 { get; set; }
            public double Val_93 { get; set; }
            public double Val_94 { get; set; }
            public double Val_95 { get; set; }
            public double Val_96 { get; set; }
            public double Val_97 { get; set; }
            public double Val_98 { get; set; }
            public double Val_99 { get; set; }
            public double Val_100 { get; set; }
            public double Val_101 { get; set; }
            public double Val_102 { get; set; }
            public double Val_103 { get; set; }
            public double Val_104 { get; set; }
            public double Val_105 { get; set; }
            public double Val_106 { get; set; }
            public double Val_107 { get; set; }
            public double Val_108 { get; set; }
            public double Val_109 { get; set; }
            public double Val_110 { get; set; }
            public double Val_111 { get; set; }
            public double Val_112 { get; set; }
            public double Val_113 { get; set; }
            public double Val_114 { get; set; }
            public double Val_115 { get; set; }
            public double Val_116 { get; set; }
            public double Val_117 { get; set; }
            public double Val_118 { get; set; }
            public double Val_119 { get; set; }
            public double Val_120 { get; set; }
            public double Val_121 { get; set; }
            public double Val_122 { get; set; }
            public double Val_123 { get; set; }
            public double Val_124 { get; set; }
            public double Val_125 { get; set; }
            public double Val_126 { get; set; }
            public double Val_127 { get; set; }
            public double Val_128 { get; set; }
            public double Val_129 { get; set; }
            public double Val_130 { get; set; }
            public double Val_131 { get; set; }
            public double Val_132 { get; set; }
            public double Val_133 { get; set; }
            public double Val_134 { get; set; }
            public double Val_135 { get; set; }
            public double Val_136 { get; set; }
            public double Val_137 { get; set; }
            public double Val_138 { get; set; }
            public double Val_139 { get; set; }
            public double Val_140 { get; set; }
            public double Val_141 { get; set; }
            public double Val_142 { get; set; }
            public double Val_143 { get; set; }
            public double Val_144 { get; set; }
            public double Val_145 { get; set; }
            public double Val_146 { get; set; }
            public double Val_147 { get; set; }
            public double Val_148 { get; set; }
            public double Val_149 { get; set; }
            public double Val_150 { get; set; }
            public double Val_151 { get; set; }
            public double Val_152 { get; set; }
            public double Val_153 { get; set; }
            public double Val_154 { get; set; }
            public double Val_155 { get; set; }
            public double Val_156 { get; set; }
            public double Val_157 { get; set; }
            public double Val_158 { get; set; }
            public double Val_159 { get; set; }
            public double Val_160 { get; set; }
            public double Val_161 { get; set; }
            public double Val_162 { get; set; }
            public double Val_163 { get; set; }
            public double Val_164 { get; set; }
            public double Val_165 { get; set; }
            public double Val_166 { get; set; }
            public double Val_167 { get; set; }
            public double Val_168 { get; set; }
            public double Val_169 { get; set; }
            public double Val_170 { get; set; }
            public double Val_171 { get; set; }
            public double Val_172 { get; set; }
            public double Val_173 { get; set; }
            public double Val_174 { get; set; }
            public double Val_175 { get; set; }
            public double Val_176 { get; set; }
            public double Val_177 { get; set; }
            public double Val_178 { get; set; }
            public double Val_179 { get; set; }
            public double Val_180 { get; set; }
            public double Val_181 { get; set; }
            public double Val_182 { get; set; }
            public double Val_183 { get; set; }
            public double Val_184 { get; set; }
            public double Val_185 { get; set; }
            public double Val_186 { get; set; }
            public double Val_187 { get; set; }
            public double Val_188 { get; set; }
            public double Val_189 { get; set; }
            public double Val_190 { get; set; }
            public double Val_191 { get; set; }
            public double Val_192 { get; set; }
            public double Val_193 { get; set; }
            public double Val_194 { get; set; }
            public double Val_195 { get; set; }
            public double Val_196 { get; set; }
            public double Val_197 { get; set; }
            public double Val_198 { get; set; }
            public double Val_199 { get; set; }
            public double Val_200 { get; set; }
            public double Val_201 { get; set; }
            public double Val_202 { get; set; }
            public double Val_203 { get; set; }
            public double Val_204 { get; set; }
            public double Val_205 { get; set; }
            public double Val_206 { get; set; }
            public double Val_207 { get; set; }
            public double Val_208 { get; set; }
            public double Val_209 { get; set; }
            public double Val_210 { get; set; }
            public double Val_211 { get; set; }
            public double Val_212 { get; set; }
            public double Val_213 { get; set; }
            public double Val_214 { get; set; }
            public double Val_215 { get; set; }
            public double Val_216 { get; set; }
            public double Val_217 { get; set; }
            public double Val_218 { get; set; }
            public double Val_219 { get; set; }
            public double Val_220 { get; set; }
            public double Val_221 { get; set; }
            public double Val_222 { get; set; }
            public double Val_223 { get; set; }
            public double Val_224 { get; set; }
            public double Val_225 { get; set; }
            public double Val_226 { get; set; }
            public double Val_227 { get; set; }
            public double Val_228 { get; set; }
            public double Val_229 { get; set; }
            public double Val_230 { get; set; }
            public double Val_231 { get; set; }
            public double Val_232 { get; set; }
            public double Val_233 { get; set; }
            public double Val_234 { get; set; }
            public double Val_235 { get; set; }
            public double Val_236 { get; set; }
            public double Val_237 { get; set; }
            public double Val_238 { get; set; }
            public double Val_239 { get; set; }
            public double Val_240 { get; set; }
            public double Val_241 { get; set; }
            public double Val_242 { get; set; }
            public double Val_243 { get; set; }
            public double Val_244 { get; set; }
            public double Val_245 { get; set; }
            public double Val_246 { get; set; }
            public double Val_247 { get; set; }
            public double Val_248 { get; set; }
            public double Val_249 { get; set; }
            public double Val_250 { get; set; }
            public double Val_251 { get; set; }
            public double Val_252 { get; set; }
            public double Val_253 { get; set; }
            public double Val_254 { get; set; }
            public double Val_255 { get; set; }
            public double Val_256 { get; set; }
            public double Val_257 { get; set; }
            public double Val_258 { get; set; }
            public double Val_259 { get; set; }
            public double Val_260 { get; set; }
            public double Val_261 { get; set; }
            public double Val_262 { get; set; }
            public double Val_263 { get; set; }
            public double Val_264 { get; set; }
            public double Val_265 { get; set; }
            public double Val_266 { get; set; }
            public double Val_267 { get; set; }
            /// <summary>
            /// Val_268 closes this declaration. Unlike E6_Items, E12_Items and E24_Items, no
            /// RowHeader or RowID follows it here, so a loop over this declaration's cells ends at
            /// index 268.
            /// </summary>
            public double Val_268 { get; set; }
        }
    }
}
