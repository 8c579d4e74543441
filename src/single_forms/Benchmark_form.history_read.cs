/*
 * Returns the value of one field of the form, picked from a grid of fields by two 1-based indices.
 * The outer switch picks a group of 30 fields by thread_id, where the value N selects the group
 * whose names carry thread_{N-1}. The inner switch picks one field in that group by cache_level,
 * where the value L selects the cachelvl_L suffix directly. Only thread_id 1 to 64 and cache_level
 * 1 to 30 reach a field, so 64 × 30 = 1,920 pairs are addressable, and any other pair returns 0.
 * The method assigns nothing but its local result.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace System_meeter_ext.single_forms
{
    public partial class Benchmark_form : Form
    {
        /// <summary>
        /// Callers pass both indices 1-based and get back the current value of the selected field;
        /// for example (3, 7) reads thread_2_cachelvl_7. Out-of-range input never throws, because
        /// the local result simply keeps its starting 0. A caller that must tell an empty slot from
        /// a bad index has to check the ranges 1 to 64 and 1 to 30 itself, since a stored 0 and a
        /// missed lookup come back as the same number.
        /// </summary>
        private int get_point_data_for_thread(int thread_id, int cache_level)
        {
            // Starts at 0 and stays 0 whenever no case label matches, because neither switch has a
            // default arm. This makes 0 the only fallback value: thread_id 65, thread_id 0,
            // cache_level 31 or any negative input all return it unchanged.
            int para_0 = 0;



            // Dispatches on thread_id across 64 arms labelled case 1 through case 64 in unbroken
            // order, each holding its own switch on cache_level. The labels are distinct
            // constants, so the order of the arms does not change which one runs. At most one arm
            // runs per call, and at most one field is read.
            switch (thread_id)
            {
                // thread_id 1 is the lowest accepted value and selects the fields prefixed
                // thread_0. The number in the field names is therefore always one less than
                // thread_id. Passing thread_id 0 matches no label at all, so the method returns 0
                // rather than reading these fields.
                case 1:
                    // Within the thread_0 group, cache_level maps straight onto the cachelvl
                    // suffix with no offset: level 1 reads thread_0_cachelvl_1 and level 30 reads
                    // thread_0_cachelvl_30. Only the thread index is shifted by one, so keep the
                    // two index rules apart when adding or moving arms.
                    switch (cache_level)
                    {
                        // This is the first cell of the whole grid: the pair (1, 1) lands here and
                        // returns thread_0_cachelvl_1.
                        case 1: para_0 = thread_0_cachelvl_1; break;
                        case 2: para_0 = thread_0_cachelvl_2; break;
                        case 3: para_0 = thread_0_cachelvl_3; break;
                        case 4: para_0 = thread_0_cachelvl_4; break;
                        case 5: para_0 = thread_0_cachelvl_5; break;
                        case 6: para_0 = thread_0_cachelvl_6; break;
                        case 7: para_0 = thread_0_cachelvl_7; break;
                        case 8: para_0 = thread_0_cachelvl_8; break;
                        case 9: para_0 = thread_0_cachelvl_9; break;
                        case 10: para_0 = thread_0_cachelvl_10; break;
                        case 11: para_0 = thread_0_cachelvl_11; break;
                        case 12: para_0 = thread_0_cachelvl_12; break;
                        case 13: para_0 = thread_0_cachelvl_13; break;
                        case 14: para_0 = thread_0_cachelvl_14; break;
                        case 15: para_0 = thread_0_cachelvl_15; break;
                        case 16: para_0 = thread_0_cachelvl_16; break;
                        case 17: para_0 = thread_0_cachelvl_17; break;
                        case 18: para_0 = thread_0_cachelvl_18; break;
                        case 19: para_0 = thread_0_cachelvl_19; break;
                        case 20: para_0 = thread_0_cachelvl_20; break;
                        case 21: para_0 = thread_0_cachelvl_21; break;
                        case 22: para_0 = thread_0_cachelvl_22; break;
                        case 23: para_0 = thread_0_cachelvl_23; break;
                        case 24: para_0 = thread_0_cachelvl_24; break;
                        case 25: para_0 = thread_0_cachelvl_25; break;
                        case 26: para_0 = thread_0_cachelvl_26; break;
                        case 27: para_0 = thread_0_cachelvl_27; break;
                        case 28: para_0 = thread_0_cachelvl_28; break;
                        case 29: para_0 = thread_0_cachelvl_29; break;
                        case 30: para_0 = thread_0_cachelvl_30; break;
                    }

                    // Ends this outer case section. The inner switch has no default, so its end is
                    // reachable, and C# does not let control fall from one case section into the
                    // next; without this break the code does not compile. Each break inside an
                    // inner arm leaves only the inner switch, never the outer one.
                    break;

                // thread_id 2 selects the thread_1 fields. Tracing (2, 4): the outer switch lands
                // here, the inner switch matches case 4, and thread_1_cachelvl_4 is copied into
                // the result, which is then returned unchanged.
                case 2:
                    // cache_level values 1 to 30 each have exactly one arm here. A value of 0, 31
                    // or any negative number matches none of them, so para_0 keeps its 0 and
                    // control leaves this inner switch for the outer break below.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_1_cachelvl_1; break;
                        case 2: para_0 = thread_1_cachelvl_2; break;
                        case 3: para_0 = thread_1_cachelvl_3; break;
                        case 4: para_0 = thread_1_cachelvl_4; break;
                        case 5: para_0 = thread_1_cachelvl_5; break;
                        case 6: para_0 = thread_1_cachelvl_6; break;
                        case 7: para_0 = thread_1_cachelvl_7; break;
                        case 8: para_0 = thread_1_cachelvl_8; break;
                        case 9: para_0 = thread_1_cachelvl_9; break;
                        case 10: para_0 = thread_1_cachelvl_10; break;
                        case 11: para_0 = thread_1_cachelvl_11; break;
                        case 12: para_0 = thread_1_cachelvl_12; break;
                        case 13: para_0 = thread_1_cachelvl_13; break;
                        case 14: para_0 = thread_1_cachelvl_14; break;
                        case 15: para_0 = thread_1_cachelvl_15; break;
                        case 16: para_0 = thread_1_cachelvl_16; break;
                        case 17: para_0 = thread_1_cachelvl_17; break;
                        case 18: para_0 = thread_1_cachelvl_18; break;
                        case 19: para_0 = thread_1_cachelvl_19; break;
                        case 20: para_0 = thread_1_cachelvl_20; break;
                        case 21: para_0 = thread_1_cachelvl_21; break;
                        case 22: para_0 = thread_1_cachelvl_22; break;
                        case 23: para_0 = thread_1_cachelvl_23; break;
                        case 24: para_0 = thread_1_cachelvl_24; break;
                        case 25: para_0 = thread_1_cachelvl_25; break;
                        case 26: para_0 = thread_1_cachelvl_26; break;
                        case 27: para_0 = thread_1_cachelvl_27; break;
                        case 28: para_0 = thread_1_cachelvl_28; break;
                        case 29: para_0 = thread_1_cachelvl_29; break;
                        // The highest cache_level accepted. Level 31 with thread_id 2 finds no arm
                        // and returns 0; it does not wrap around or clamp to thread_1_cachelvl_30.
                        case 30: para_0 = thread_1_cachelvl_30; break;
                    }

                    // Leaves the outer switch after the thread_1 lookup, so control goes straight
                    // to the return and none of the 62 later arms is tested.
                    break;

                // thread_id 3 reads the thread_2 group. A caller holding the number 2 as it
                // appears in these field names must pass 3 to reach them; passing 2 reads the
                // thread_1 group instead, one row too early.
                case 3:
                    // Maps cache_level onto thread_2_cachelvl_1 through thread_2_cachelvl_30.
                    // Example: cache_level 15 copies thread_2_cachelvl_15, while cache_level 45
                    // matches nothing and the call returns 0 even though thread_id 3 itself was
                    // valid.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_2_cachelvl_1; break;
                        case 2: para_0 = thread_2_cachelvl_2; break;
                        case 3: para_0 = thread_2_cachelvl_3; break;
                        case 4: para_0 = thread_2_cachelvl_4; break;
                        case 5: para_0 = thread_2_cachelvl_5; break;
                        case 6: para_0 = thread_2_cachelvl_6; break;
                        case 7: para_0 = thread_2_cachelvl_7; break;
                        case 8: para_0 = thread_2_cachelvl_8; break;
                        case 9: para_0 = thread_2_cachelvl_9; break;
                        case 10: para_0 = thread_2_cachelvl_10; break;
                        case 11: para_0 = thread_2_cachelvl_11; break;
                        case 12: para_0 = thread_2_cachelvl_12; break;
                        case 13: para_0 = thread_2_cachelvl_13; break;
                        case 14: para_0 = thread_2_cachelvl_14; break;
                        case 15: para_0 = thread_2_cachelvl_15; break;
                        case 16: para_0 = thread_2_cachelvl_16; break;
                        case 17: para_0 = thread_2_cachelvl_17; break;
                        case 18: para_0 = thread_2_cachelvl_18; break;
                        case 19: para_0 = thread_2_cachelvl_19; break;
                        case 20: para_0 = thread_2_cachelvl_20; break;
                        case 21: para_0 = thread_2_cachelvl_21; break;
                        case 22: para_0 = thread_2_cachelvl_22; break;
                        case 23: para_0 = thread_2_cachelvl_23; break;
                        case 24: para_0 = thread_2_cachelvl_24; break;
                        case 25: para_0 = thread_2_cachelvl_25; break;
                        case 26: para_0 = thread_2_cachelvl_26; break;
                        case 27: para_0 = thread_2_cachelvl_27; break;
                        case 28: para_0 = thread_2_cachelvl_28; break;
                        case 29: para_0 = thread_2_cachelvl_29; break;
                        case 30: para_0 = thread_2_cachelvl_30; break;
                    }

                    break;

                // thread_id 4 selects the thread_3 fields; for (4, 12) the inner switch lands on
                // case 12 and the result is thread_3_cachelvl_12.
                case 4:
                    // No default arm exists here or in any inner switch, so a bad cache_level
                    // shows up only as a 0 return. A 0 actually stored in, say,
                    // thread_3_cachelvl_9 looks identical to the caller, so the return value alone
                    // cannot signal an index error.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_3_cachelvl_1; break;
                        case 2: para_0 = thread_3_cachelvl_2; break;
                        case 3: para_0 = thread_3_cachelvl_3; break;
                        case 4: para_0 = thread_3_cachelvl_4; break;
                        case 5: para_0 = thread_3_cachelvl_5; break;
                        case 6: para_0 = thread_3_cachelvl_6; break;
                        case 7: para_0 = thread_3_cachelvl_7; break;
                        case 8: para_0 = thread_3_cachelvl_8; break;
                        case 9: para_0 = thread_3_cachelvl_9; break;
                        case 10: para_0 = thread_3_cachelvl_10; break;
                        case 11: para_0 = thread_3_cachelvl_11; break;
                        case 12: para_0 = thread_3_cachelvl_12; break;
                        case 13: para_0 = thread_3_cachelvl_13; break;
                        case 14: para_0 = thread_3_cachelvl_14; break;
                        case 15: para_0 = thread_3_cachelvl_15; break;
                        case 16: para_0 = thread_3_cachelvl_16; break;
                        case 17: para_0 = thread_3_cachelvl_17; break;
                        case 18: para_0 = thread_3_cachelvl_18; break;
                        case 19: para_0 = thread_3_cachelvl_19; break;
                        case 20: para_0 = thread_3_cachelvl_20; break;
                        case 21: para_0 = thread_3_cachelvl_21; break;
                        case 22: para_0 = thread_3_cachelvl_22; break;
                        case 23: para_0 = thread_3_cachelvl_23; break;
                        case 24: para_0 = thread_3_cachelvl_24; break;
                        case 25: para_0 = thread_3_cachelvl_25; break;
                        case 26: para_0 = thread_3_cachelvl_26; break;
                        case 27: para_0 = thread_3_cachelvl_27; break;
                        case 28: para_0 = thread_3_cachelvl_28; break;
                        case 29: para_0 = thread_3_cachelvl_29; break;
                        case 30: para_0 = thread_3_cachelvl_30; break;
                    }

                    // Required closing break for the thread_id 4 section; control has either
                    // copied one thread_3 field or left para_0 at 0, and in both cases it now
                    // jumps past the remaining arms to the return.
                    break;

                // thread_id 5 selects the thread_4 group. The label and the field prefix differ by
                // exactly one here, as in every arm of this switch; an arm that broke this pattern
                // would silently return a neighbouring row's value.
                case 5:
                    // Each arm in this inner switch assigns one thread_4 field and breaks, so at
                    // most one assignment happens per call. For (5, 21) the result is
                    // thread_4_cachelvl_21; for (5, -3) no arm matches and the result stays 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_4_cachelvl_1; break;
                        case 2: para_0 = thread_4_cachelvl_2; break;
                        case 3: para_0 = thread_4_cachelvl_3; break;
                        case 4: para_0 = thread_4_cachelvl_4; break;
                        case 5: para_0 = thread_4_cachelvl_5; break;
                        case 6: para_0 = thread_4_cachelvl_6; break;
                        case 7: para_0 = thread_4_cachelvl_7; break;
                        case 8: para_0 = thread_4_cachelvl_8; break;
                        case 9: para_0 = thread_4_cachelvl_9; break;
                        case 10: para_0 = thread_4_cachelvl_10; break;
                        case 11: para_0 = thread_4_cachelvl_11; break;
                        case 12: para_0 = thread_4_cachelvl_12; break;
                        case 13: para_0 = thread_4_cachelvl_13; break;
                        case 14: para_0 = thread_4_cachelvl_14; break;
                        case 15: para_0 = thread_4_cachelvl_15; break;
                        case 16: para_0 = thread_4_cachelvl_16; break;
                        case 17: para_0 = thread_4_cachelvl_17; break;
                        case 18: para_0 = thread_4_cachelvl_18; break;
                        case 19: para_0 = thread_4_cachelvl_19; break;
                        case 20: para_0 = thread_4_cachelvl_20; break;
                        case 21: para_0 = thread_4_cachelvl_21; break;
                        case 22: para_0 = thread_4_cachelvl_22; break;
                        case 23: para_0 = thread_4_cachelvl_23; break;
                        case 24: para_0 = thread_4_cachelvl_24; break;
                        case 25: para_0 = thread_4_cachelvl_25; break;
                        case 26: para_0 = thread_4_cachelvl_26; break;
                        case 27: para_0 = thread_4_cachelvl_27; break;
                        case 28: para_0 = thread_4_cachelvl_28; break;
                        case 29: para_0 = thread_4_cachelvl_29; break;
                        case 30: para_0 = thread_4_cachelvl_30; break;
                    }

                    // Exits the outer switch after the thread_4 row; this break is what keeps
                    // control from reaching the case 6 label, which C# would otherwise reject as
                    // fall-through.
                    break;

                // thread_id 6 reaches the thread_5 fields. Five arms precede this one and 58
                // follow it; whichever position, only the arm whose label equals thread_id runs.
                case 6:
                    // Tracing (6, 2): the outer switch lands on case 6, this inner switch lands on
                    // case 2, and thread_5_cachelvl_2 becomes the return value. With (6, 0) the
                    // inner switch finds no label 0 and the method returns 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_5_cachelvl_1; break;
                        case 2: para_0 = thread_5_cachelvl_2; break;
                        case 3: para_0 = thread_5_cachelvl_3; break;
                        case 4: para_0 = thread_5_cachelvl_4; break;
                        case 5: para_0 = thread_5_cachelvl_5; break;
                        case 6: para_0 = thread_5_cachelvl_6; break;
                        case 7: para_0 = thread_5_cachelvl_7; break;
                        case 8: para_0 = thread_5_cachelvl_8; break;
                        case 9: para_0 = thread_5_cachelvl_9; break;
                        case 10: para_0 = thread_5_cachelvl_10; break;
                        case 11: para_0 = thread_5_cachelvl_11; break;
                        case 12: para_0 = thread_5_cachelvl_12; break;
                        case 13: para_0 = thread_5_cachelvl_13; break;
                        case 14: para_0 = thread_5_cachelvl_14; break;
                        case 15: para_0 = thread_5_cachelvl_15; break;
                        case 16: para_0 = thread_5_cachelvl_16; break;
                        case 17: para_0 = thread_5_cachelvl_17; break;
                        case 18: para_0 = thread_5_cachelvl_18; break;
                        case 19: para_0 = thread_5_cachelvl_19; break;
                        case 20: para_0 = thread_5_cachelvl_20; break;
                        case 21: para_0 = thread_5_cachelvl_21; break;
                        case 22: para_0 = thread_5_cachelvl_22; break;
                        case 23: para_0 = thread_5_cachelvl_23; break;
                        case 24: para_0 = thread_5_cachelvl_24; break;
                        case 25: para_0 = thread_5_cachelvl_25; break;
                        case 26: para_0 = thread_5_cachelvl_26; break;
                        case 27: para_0 = thread_5_cachelvl_27; break;
                        case 28: para_0 = thread_5_cachelvl_28; break;
                        case 29: para_0 = thread_5_cachelvl_29; break;
                        case 30: para_0 = thread_5_cachelvl_30; break;
                    }

                    break;

                // thread_id 7 selects the thread_6 row. Note that the seventh arm reads fields
                // numbered 6, so a table of results indexed from 1 lines up with thread_id, not
                // with the field names.
                case 7:
                    // Thirty arms, labels 1 to 30 in order, each copying the matching thread_6
                    // field. Because the labels are distinct constants, reordering these lines
                    // would not change any result; removing one would make that level return 0 for
                    // thread_id 7 only.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_6_cachelvl_1; break;
                        case 2: para_0 = thread_6_cachelvl_2; break;
                        case 3: para_0 = thread_6_cachelvl_3; break;
                        case 4: para_0 = thread_6_cachelvl_4; break;
                        case 5: para_0 = thread_6_cachelvl_5; break;
                        case 6: para_0 = thread_6_cachelvl_6; break;
                        case 7: para_0 = thread_6_cachelvl_7; break;
                        case 8: para_0 = thread_6_cachelvl_8; break;
                        case 9: para_0 = thread_6_cachelvl_9; break;
                        case 10: para_0 = thread_6_cachelvl_10; break;
                        case 11: para_0 = thread_6_cachelvl_11; break;
                        case 12: para_0 = thread_6_cachelvl_12; break;
                        case 13: para_0 = thread_6_cachelvl_13; break;
                        case 14: para_0 = thread_6_cachelvl_14; break;
                        case 15: para_0 = thread_6_cachelvl_15; break;
                        case 16: para_0 = thread_6_cachelvl_16; break;
                        case 17: para_0 = thread_6_cachelvl_17; break;
                        case 18: para_0 = thread_6_cachelvl_18; break;
                        case 19: para_0 = thread_6_cachelvl_19; break;
                        case 20: para_0 = thread_6_cachelvl_20; break;
                        case 21: para_0 = thread_6_cachelvl_21; break;
                        case 22: para_0 = thread_6_cachelvl_22; break;
                        case 23: para_0 = thread_6_cachelvl_23; break;
                        case 24: para_0 = thread_6_cachelvl_24; break;
                        case 25: para_0 = thread_6_cachelvl_25; break;
                        case 26: para_0 = thread_6_cachelvl_26; break;
                        case 27: para_0 = thread_6_cachelvl_27; break;
                        case 28: para_0 = thread_6_cachelvl_28; break;
                        case 29: para_0 = thread_6_cachelvl_29; break;
                        case 30: para_0 = thread_6_cachelvl_30; break;
                    }

                    // Leaves the thread_id 7 section. Even when the inner switch matched nothing,
                    // this break still runs, so the method returns the initial 0 instead of
                    // continuing into the case 8 arm.
                    break;

                // thread_id 8 reads the thread_7 group. Example: (8, 30) returns
                // thread_7_cachelvl_30, the last field of this row.
                case 8:
                    // cache_level is matched by exact equality only; there is no range check,
                    // clamping or wrap. A level of 31 for thread_id 8 returns 0, not
                    // thread_7_cachelvl_1 or thread_7_cachelvl_30.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_7_cachelvl_1; break;
                        case 2: para_0 = thread_7_cachelvl_2; break;
                        case 3: para_0 = thread_7_cachelvl_3; break;
                        case 4: para_0 = thread_7_cachelvl_4; break;
                        case 5: para_0 = thread_7_cachelvl_5; break;
                        case 6: para_0 = thread_7_cachelvl_6; break;
                        case 7: para_0 = thread_7_cachelvl_7; break;
                        case 8: para_0 = thread_7_cachelvl_8; break;
                        case 9: para_0 = thread_7_cachelvl_9; break;
                        case 10: para_0 = thread_7_cachelvl_10; break;
                        case 11: para_0 = thread_7_cachelvl_11; break;
                        case 12: para_0 = thread_7_cachelvl_12; break;
                        case 13: para_0 = thread_7_cachelvl_13; break;
                        case 14: para_0 = thread_7_cachelvl_14; break;
                        case 15: para_0 = thread_7_cachelvl_15; break;
                        case 16: para_0 = thread_7_cachelvl_16; break;
                        case 17: para_0 = thread_7_cachelvl_17; break;
                        case 18: para_0 = thread_7_cachelvl_18; break;
                        case 19: para_0 = thread_7_cachelvl_19; break;
                        case 20: para_0 = thread_7_cachelvl_20; break;
                        case 21: para_0 = thread_7_cachelvl_21; break;
                        case 22: para_0 = thread_7_cachelvl_22; break;
                        case 23: para_0 = thread_7_cachelvl_23; break;
                        case 24: para_0 = thread_7_cachelvl_24; break;
                        case 25: para_0 = thread_7_cachelvl_25; break;
                        case 26: para_0 = thread_7_cachelvl_26; break;
                        case 27: para_0 = thread_7_cachelvl_27; break;
                        case 28: para_0 = thread_7_cachelvl_28; break;
                        case 29: para_0 = thread_7_cachelvl_29; break;
                        case 30: para_0 = thread_7_cachelvl_30; break;
                    }

                    // Ends the thread_7 lookup and hands control to the single return at the end
                    // of the method.
                    break;

                // thread_id 9 selects the thread_8 fields. Worked case: (9, 9) does not read
                // thread_8_cachelvl_8 or thread_9_cachelvl_9; it reads thread_8_cachelvl_9,
                // because only the first index is shifted.
                case 9:
                    // Within the thread_8 row the level number and the field suffix are identical,
                    // from thread_8_cachelvl_1 up to thread_8_cachelvl_30. Adding a level 31 would
                    // need a new arm here and in each of the other 63 inner switches to keep the
                    // grid rectangular.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_8_cachelvl_1; break;
                        case 2: para_0 = thread_8_cachelvl_2; break;
                        case 3: para_0 = thread_8_cachelvl_3; break;
                        case 4: para_0 = thread_8_cachelvl_4; break;
                        case 5: para_0 = thread_8_cachelvl_5; break;
                        case 6: para_0 = thread_8_cachelvl_6; break;
                        case 7: para_0 = thread_8_cachelvl_7; break;
                        case 8: para_0 = thread_8_cachelvl_8; break;
                        case 9: para_0 = thread_8_cachelvl_9; break;
                        case 10: para_0 = thread_8_cachelvl_10; break;
                        case 11: para_0 = thread_8_cachelvl_11; break;
                        case 12: para_0 = thread_8_cachelvl_12; break;
                        case 13: para_0 = thread_8_cachelvl_13; break;
                        case 14: para_0 = thread_8_cachelvl_14; break;
                        case 15: para_0 = thread_8_cachelvl_15; break;
                        case 16: para_0 = thread_8_cachelvl_16; break;
                        case 17: para_0 = thread_8_cachelvl_17; break;
                        case 18: para_0 = thread_8_cachelvl_18; break;
                        case 19: para_0 = thread_8_cachelvl_19; break;
                        case 20: para_0 = thread_8_cachelvl_20; break;
                        case 21: para_0 = thread_8_cachelvl_21; break;
                        case 22: para_0 = thread_8_cachelvl_22; break;
                        case 23: para_0 = thread_8_cachelvl_23; break;
                        case 24: para_0 = thread_8_cachelvl_24; break;
                        case 25: para_0 = thread_8_cachelvl_25; break;
                        case 26: para_0 = thread_8_cachelvl_26; break;
                        case 27: para_0 = thread_8_cachelvl_27; break;
                        case 28: para_0 = thread_8_cachelvl_28; break;
                        case 29: para_0 = thread_8_cachelvl_29; break;
                        case 30: para_0 = thread_8_cachelvl_30; break;
                    }

                    // Mandatory end of the thread_id 9 section; the inner switch can finish
                    // without a match, so a missing break here would be a compile error rather
                    // than a silent fall-through.
                    break;

                // thread_id 10 selects the thread_9 group. Example: (10, 18) copies
                // thread_9_cachelvl_18 into the result.
                case 10:
                    // A cache_level outside 1 to 30 leaves this inner switch without touching
                    // para_0. For thread_id 10 that means (10, 31) and (10, 0) both return 0,
                    // exactly like an unknown thread_id would.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_9_cachelvl_1; break;
                        case 2: para_0 = thread_9_cachelvl_2; break;
                        case 3: para_0 = thread_9_cachelvl_3; break;
                        case 4: para_0 = thread_9_cachelvl_4; break;
                        case 5: para_0 = thread_9_cachelvl_5; break;
                        case 6: para_0 = thread_9_cachelvl_6; break;
                        case 7: para_0 = thread_9_cachelvl_7; break;
                        case 8: para_0 = thread_9_cachelvl_8; break;
                        case 9: para_0 = thread_9_cachelvl_9; break;
                        case 10: para_0 = thread_9_cachelvl_10; break;
                        case 11: para_0 = thread_9_cachelvl_11; break;
                        case 12: para_0 = thread_9_cachelvl_12; break;
                        case 13: para_0 = thread_9_cachelvl_13; break;
                        case 14: para_0 = thread_9_cachelvl_14; break;
                        case 15: para_0 = thread_9_cachelvl_15; break;
                        case 16: para_0 = thread_9_cachelvl_16; break;
                        case 17: para_0 = thread_9_cachelvl_17; break;
                        case 18: para_0 = thread_9_cachelvl_18; break;
                        case 19: para_0 = thread_9_cachelvl_19; break;
                        case 20: para_0 = thread_9_cachelvl_20; break;
                        case 21: para_0 = thread_9_cachelvl_21; break;
                        case 22: para_0 = thread_9_cachelvl_22; break;
                        case 23: para_0 = thread_9_cachelvl_23; break;
                        case 24: para_0 = thread_9_cachelvl_24; break;
                        case 25: para_0 = thread_9_cachelvl_25; break;
                        case 26: para_0 = thread_9_cachelvl_26; break;
                        case 27: para_0 = thread_9_cachelvl_27; break;
                        case 28: para_0 = thread_9_cachelvl_28; break;
                        case 29: para_0 = thread_9_cachelvl_29; break;
                        case 30: para_0 = thread_9_cachelvl_30; break;
                    }

                    break;

                // thread_id 11 reads the thread_10 fields. This is the first arm where the field
                // prefix has two digits; the naming changes but the rule, label minus one, stays
                // the same.
                case 11:
                    // Tracing (11, 10): outer case 11, inner case 10, result
                    // thread_10_cachelvl_10. The pair (10, 10) by contrast reads
                    // thread_9_cachelvl_10, one row above.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_10_cachelvl_1; break;
                        case 2: para_0 = thread_10_cachelvl_2; break;
                        case 3: para_0 = thread_10_cachelvl_3; break;
                        case 4: para_0 = thread_10_cachelvl_4; break;
                        case 5: para_0 = thread_10_cachelvl_5; break;
                        case 6: para_0 = thread_10_cachelvl_6; break;
                        case 7: para_0 = thread_10_cachelvl_7; break;
                        case 8: para_0 = thread_10_cachelvl_8; break;
                        case 9: para_0 = thread_10_cachelvl_9; break;
                        case 10: para_0 = thread_10_cachelvl_10; break;
                        case 11: para_0 = thread_10_cachelvl_11; break;
                        case 12: para_0 = thread_10_cachelvl_12; break;
                        case 13: para_0 = thread_10_cachelvl_13; break;
                        case 14: para_0 = thread_10_cachelvl_14; break;
                        case 15: para_0 = thread_10_cachelvl_15; break;
                        case 16: para_0 = thread_10_cachelvl_16; break;
                        case 17: para_0 = thread_10_cachelvl_17; break;
                        case 18: para_0 = thread_10_cachelvl_18; break;
                        case 19: para_0 = thread_10_cachelvl_19; break;
                        case 20: para_0 = thread_10_cachelvl_20; break;
                        case 21: para_0 = thread_10_cachelvl_21; break;
                        case 22: para_0 = thread_10_cachelvl_22; break;
                        case 23: para_0 = thread_10_cachelvl_23; break;
                        case 24: para_0 = thread_10_cachelvl_24; break;
                        case 25: para_0 = thread_10_cachelvl_25; break;
                        case 26: para_0 = thread_10_cachelvl_26; break;
                        case 27: para_0 = thread_10_cachelvl_27; break;
                        case 28: para_0 = thread_10_cachelvl_28; break;
                        case 29: para_0 = thread_10_cachelvl_29; break;
                        case 30: para_0 = thread_10_cachelvl_30; break;
                    }

                    // Leaves the outer switch once the thread_10 row has been handled, matched or
                    // not.
                    break;

                // thread_id 12 selects the thread_11 row; (12, 6) returns thread_11_cachelvl_6.
                case 12:
                    // As in every inner switch, no arm here has a default, and no arm reads more
                    // than one field. A call with thread_id 12 therefore reads at most one
                    // thread_11 field and never a field from another row.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_11_cachelvl_1; break;
                        case 2: para_0 = thread_11_cachelvl_2; break;
                        case 3: para_0 = thread_11_cachelvl_3; break;
                        case 4: para_0 = thread_11_cachelvl_4; break;
                        case 5: para_0 = thread_11_cachelvl_5; break;
                        case 6: para_0 = thread_11_cachelvl_6; break;
                        case 7: para_0 = thread_11_cachelvl_7; break;
                        case 8: para_0 = thread_11_cachelvl_8; break;
                        case 9: para_0 = thread_11_cachelvl_9; break;
                        case 10: para_0 = thread_11_cachelvl_10; break;
                        case 11: para_0 = thread_11_cachelvl_11; break;
                        case 12: para_0 = thread_11_cachelvl_12; break;
                        case 13: para_0 = thread_11_cachelvl_13; break;
                        case 14: para_0 = thread_11_cachelvl_14; break;
                        case 15: para_0 = thread_11_cachelvl_15; break;
                        case 16: para_0 = thread_11_cachelvl_16; break;
                        case 17: para_0 = thread_11_cachelvl_17; break;
                        case 18: para_0 = thread_11_cachelvl_18; break;
                        case 19: para_0 = thread_11_cachelvl_19; break;
                        case 20: para_0 = thread_11_cachelvl_20; break;
                        case 21: para_0 = thread_11_cachelvl_21; break;
                        case 22: para_0 = thread_11_cachelvl_22; break;
                        case 23: para_0 = thread_11_cachelvl_23; break;
                        case 24: para_0 = thread_11_cachelvl_24; break;
                        case 25: para_0 = thread_11_cachelvl_25; break;
                        case 26: para_0 = thread_11_cachelvl_26; break;
                        case 27: para_0 = thread_11_cachelvl_27; break;
                        case 28: para_0 = thread_11_cachelvl_28; break;
                        case 29: para_0 = thread_11_cachelvl_29; break;
                        case 30: para_0 = thread_11_cachelvl_30; break;
                    }

                    break;

                // thread_id 13 reads the thread_12 group. Callers iterating thread_id from 1 to 64
                // and cache_level from 1 to 30 visit each field of the grid exactly once; this arm
                // covers pairs 13 × 1 through 13 × 30.
                case 13:
                    // Maps level L to thread_12_cachelvl_L. Example: (13, 25) returns
                    // thread_12_cachelvl_25; (13, 26) returns thread_12_cachelvl_26, so
                    // consecutive levels read consecutive fields in the same row.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_12_cachelvl_1; break;
                        case 2: para_0 = thread_12_cachelvl_2; break;
                        case 3: para_0 = thread_12_cachelvl_3; break;
                        case 4: para_0 = thread_12_cachelvl_4; break;
                        case 5: para_0 = thread_12_cachelvl_5; break;
                        case 6: para_0 = thread_12_cachelvl_6; break;
                        case 7: para_0 = thread_12_cachelvl_7; break;
                        case 8: para_0 = thread_12_cachelvl_8; break;
                        case 9: para_0 = thread_12_cachelvl_9; break;
                        case 10: para_0 = thread_12_cachelvl_10; break;
                        case 11: para_0 = thread_12_cachelvl_11; break;
                        case 12: para_0 = thread_12_cachelvl_12; break;
                        case 13: para_0 = thread_12_cachelvl_13; break;
                        case 14: para_0 = thread_12_cachelvl_14; break;
                        case 15: para_0 = thread_12_cachelvl_15; break;
                        case 16: para_0 = thread_12_cachelvl_16; break;
                        case 17: para_0 = thread_12_cachelvl_17; break;
                        case 18: para_0 = thread_12_cachelvl_18; break;
                        case 19: para_0 = thread_12_cachelvl_19; break;
                        case 20: para_0 = thread_12_cachelvl_20; break;
                        case 21: para_0 = thread_12_cachelvl_21; break;
                        case 22: para_0 = thread_12_cachelvl_22; break;
                        case 23: para_0 = thread_12_cachelvl_23; break;
                        case 24: para_0 = thread_12_cachelvl_24; break;
                        case 25: para_0 = thread_12_cachelvl_25; break;
                        case 26: para_0 = thread_12_cachelvl_26; break;
                        case 27: para_0 = thread_12_cachelvl_27; break;
                        case 28: para_0 = thread_12_cachelvl_28; break;
                        case 29: para_0 = thread_12_cachelvl_29; break;
                        case 30: para_0 = thread_12_cachelvl_30; break;
                    }

                    // Closes the thread_id 13 section so the case 14 label is never reached by
                    // fall-through.
                    break;

                // thread_id 14 selects the thread_13 fields. An off-by-one in a caller, passing 13
                // when 14 was meant, does not fail; it quietly returns values from the thread_12
                // row instead.
                case 14:
                    // Each label here is a constant from 1 to 30 and appears once. For (14, 3) the
                    // result is thread_13_cachelvl_3; for (14, 300) nothing matches and 0 is
                    // returned.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_13_cachelvl_1; break;
                        case 2: para_0 = thread_13_cachelvl_2; break;
                        case 3: para_0 = thread_13_cachelvl_3; break;
                        case 4: para_0 = thread_13_cachelvl_4; break;
                        case 5: para_0 = thread_13_cachelvl_5; break;
                        case 6: para_0 = thread_13_cachelvl_6; break;
                        case 7: para_0 = thread_13_cachelvl_7; break;
                        case 8: para_0 = thread_13_cachelvl_8; break;
                        case 9: para_0 = thread_13_cachelvl_9; break;
                        case 10: para_0 = thread_13_cachelvl_10; break;
                        case 11: para_0 = thread_13_cachelvl_11; break;
                        case 12: para_0 = thread_13_cachelvl_12; break;
                        case 13: para_0 = thread_13_cachelvl_13; break;
                        case 14: para_0 = thread_13_cachelvl_14; break;
                        case 15: para_0 = thread_13_cachelvl_15; break;
                        case 16: para_0 = thread_13_cachelvl_16; break;
                        case 17: para_0 = thread_13_cachelvl_17; break;
                        case 18: para_0 = thread_13_cachelvl_18; break;
                        case 19: para_0 = thread_13_cachelvl_19; break;
                        case 20: para_0 = thread_13_cachelvl_20; break;
                        case 21: para_0 = thread_13_cachelvl_21; break;
                        case 22: para_0 = thread_13_cachelvl_22; break;
                        case 23: para_0 = thread_13_cachelvl_23; break;
                        case 24: para_0 = thread_13_cachelvl_24; break;
                        case 25: para_0 = thread_13_cachelvl_25; break;
                        case 26: para_0 = thread_13_cachelvl_26; break;
                        case 27: para_0 = thread_13_cachelvl_27; break;
                        case 28: para_0 = thread_13_cachelvl_28; break;
                        case 29: para_0 = thread_13_cachelvl_29; break;
                        case 30: para_0 = thread_13_cachelvl_30; break;
                    }

                    break;

                // thread_id 15 reads the thread_14 group. Tracing (15, 11): case 15 here, then
                // case 11 below, giving thread_14_cachelvl_11.
                case 15:
                    // An out-of-range level in this row, such as 31, leaves para_0 untouched; the
                    // outer break below then ends the switch and the method returns 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_14_cachelvl_1; break;
                        case 2: para_0 = thread_14_cachelvl_2; break;
                        case 3: para_0 = thread_14_cachelvl_3; break;
                        case 4: para_0 = thread_14_cachelvl_4; break;
                        case 5: para_0 = thread_14_cachelvl_5; break;
                        case 6: para_0 = thread_14_cachelvl_6; break;
                        case 7: para_0 = thread_14_cachelvl_7; break;
                        case 8: para_0 = thread_14_cachelvl_8; break;
                        case 9: para_0 = thread_14_cachelvl_9; break;
                        case 10: para_0 = thread_14_cachelvl_10; break;
                        case 11: para_0 = thread_14_cachelvl_11; break;
                        case 12: para_0 = thread_14_cachelvl_12; break;
                        case 13: para_0 = thread_14_cachelvl_13; break;
                        case 14: para_0 = thread_14_cachelvl_14; break;
                        case 15: para_0 = thread_14_cachelvl_15; break;
                        case 16: para_0 = thread_14_cachelvl_16; break;
                        case 17: para_0 = thread_14_cachelvl_17; break;
                        case 18: para_0 = thread_14_cachelvl_18; break;
                        case 19: para_0 = thread_14_cachelvl_19; break;
                        case 20: para_0 = thread_14_cachelvl_20; break;
                        case 21: para_0 = thread_14_cachelvl_21; break;
                        case 22: para_0 = thread_14_cachelvl_22; break;
                        case 23: para_0 = thread_14_cachelvl_23; break;
                        case 24: para_0 = thread_14_cachelvl_24; break;
                        case 25: para_0 = thread_14_cachelvl_25; break;
                        case 26: para_0 = thread_14_cachelvl_26; break;
                        case 27: para_0 = thread_14_cachelvl_27; break;
                        case 28: para_0 = thread_14_cachelvl_28; break;
                        case 29: para_0 = thread_14_cachelvl_29; break;
                        case 30: para_0 = thread_14_cachelvl_30; break;
                    }

                    // Required end of the thread_id 15 section; the method's only exit is the
                    // return after the outer switch.
                    break;

                // thread_id 16 selects the thread_15 row. This is the last arm of the first
                // quarter: ids 1 to 16 cover field prefixes thread_0 to thread_15.
                case 16:
                    // Maps cache_level 1 to 30 onto thread_15_cachelvl_1 to thread_15_cachelvl_30.
                    // Example: (16, 20) returns thread_15_cachelvl_20.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_15_cachelvl_1; break;
                        case 2: para_0 = thread_15_cachelvl_2; break;
                        case 3: para_0 = thread_15_cachelvl_3; break;
                        case 4: para_0 = thread_15_cachelvl_4; break;
                        case 5: para_0 = thread_15_cachelvl_5; break;
                        case 6: para_0 = thread_15_cachelvl_6; break;
                        case 7: para_0 = thread_15_cachelvl_7; break;
                        case 8: para_0 = thread_15_cachelvl_8; break;
                        case 9: para_0 = thread_15_cachelvl_9; break;
                        case 10: para_0 = thread_15_cachelvl_10; break;
                        case 11: para_0 = thread_15_cachelvl_11; break;
                        case 12: para_0 = thread_15_cachelvl_12; break;
                        case 13: para_0 = thread_15_cachelvl_13; break;
                        case 14: para_0 = thread_15_cachelvl_14; break;
                        case 15: para_0 = thread_15_cachelvl_15; break;
                        case 16: para_0 = thread_15_cachelvl_16; break;
                        case 17: para_0 = thread_15_cachelvl_17; break;
                        case 18: para_0 = thread_15_cachelvl_18; break;
                        case 19: para_0 = thread_15_cachelvl_19; break;
                        case 20: para_0 = thread_15_cachelvl_20; break;
                        case 21: para_0 = thread_15_cachelvl_21; break;
                        case 22: para_0 = thread_15_cachelvl_22; break;
                        case 23: para_0 = thread_15_cachelvl_23; break;
                        case 24: para_0 = thread_15_cachelvl_24; break;
                        case 25: para_0 = thread_15_cachelvl_25; break;
                        case 26: para_0 = thread_15_cachelvl_26; break;
                        case 27: para_0 = thread_15_cachelvl_27; break;
                        case 28: para_0 = thread_15_cachelvl_28; break;
                        case 29: para_0 = thread_15_cachelvl_29; break;
                        // The last valid level for this row; (16, 30) returns
                        // thread_15_cachelvl_30, and any larger level returns 0.
                        case 30: para_0 = thread_15_cachelvl_30; break;
                    }

                    // Ends the thread_15 lookup; without it the code would not compile, because
                    // the inner switch's end is reachable.
                    break;

                // thread_id 17 reads the thread_16 group. Example: (17, 1) returns
                // thread_16_cachelvl_1, the first field of this row.
                case 17:
                    // Inner arms here run only after thread_id matched 17, so a cache_level of 5
                    // reads thread_16_cachelvl_5 and nothing else. A level of -1 finds no arm and
                    // leaves the result at 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_16_cachelvl_1; break;
                        case 2: para_0 = thread_16_cachelvl_2; break;
                        case 3: para_0 = thread_16_cachelvl_3; break;
                        case 4: para_0 = thread_16_cachelvl_4; break;
                        case 5: para_0 = thread_16_cachelvl_5; break;
                        case 6: para_0 = thread_16_cachelvl_6; break;
                        case 7: para_0 = thread_16_cachelvl_7; break;
                        case 8: para_0 = thread_16_cachelvl_8; break;
                        case 9: para_0 = thread_16_cachelvl_9; break;
                        case 10: para_0 = thread_16_cachelvl_10; break;
                        case 11: para_0 = thread_16_cachelvl_11; break;
                        case 12: para_0 = thread_16_cachelvl_12; break;
                        case 13: para_0 = thread_16_cachelvl_13; break;
                        case 14: para_0 = thread_16_cachelvl_14; break;
                        case 15: para_0 = thread_16_cachelvl_15; break;
                        case 16: para_0 = thread_16_cachelvl_16; break;
                        case 17: para_0 = thread_16_cachelvl_17; break;
                        case 18: para_0 = thread_16_cachelvl_18; break;
                        case 19: para_0 = thread_16_cachelvl_19; break;
                        case 20: para_0 = thread_16_cachelvl_20; break;
                        case 21: para_0 = thread_16_cachelvl_21; break;
                        case 22: para_0 = thread_16_cachelvl_22; break;
                        case 23: para_0 = thread_16_cachelvl_23; break;
                        case 24: para_0 = thread_16_cachelvl_24; break;
                        case 25: para_0 = thread_16_cachelvl_25; break;
                        case 26: para_0 = thread_16_cachelvl_26; break;
                        case 27: para_0 = thread_16_cachelvl_27; break;
                        case 28: para_0 = thread_16_cachelvl_28; break;
                        case 29: para_0 = thread_16_cachelvl_29; break;
                        case 30: para_0 = thread_16_cachelvl_30; break;
                    }

                    break;

                // thread_id 18 selects the thread_17 fields; (18, 29) copies
                // thread_17_cachelvl_29.
                case 18:
                    // The inner switch has exactly 30 arms, one per level, and no default. Any
                    // level not in that set is absorbed silently, so (18, 31) and (18, 1000) both
                    // return 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_17_cachelvl_1; break;
                        case 2: para_0 = thread_17_cachelvl_2; break;
                        case 3: para_0 = thread_17_cachelvl_3; break;
                        case 4: para_0 = thread_17_cachelvl_4; break;
                        case 5: para_0 = thread_17_cachelvl_5; break;
                        case 6: para_0 = thread_17_cachelvl_6; break;
                        case 7: para_0 = thread_17_cachelvl_7; break;
                        case 8: para_0 = thread_17_cachelvl_8; break;
                        case 9: para_0 = thread_17_cachelvl_9; break;
                        case 10: para_0 = thread_17_cachelvl_10; break;
                        case 11: para_0 = thread_17_cachelvl_11; break;
                        case 12: para_0 = thread_17_cachelvl_12; break;
                        case 13: para_0 = thread_17_cachelvl_13; break;
                        case 14: para_0 = thread_17_cachelvl_14; break;
                        case 15: para_0 = thread_17_cachelvl_15; break;
                        case 16: para_0 = thread_17_cachelvl_16; break;
                        case 17: para_0 = thread_17_cachelvl_17; break;
                        case 18: para_0 = thread_17_cachelvl_18; break;
                        case 19: para_0 = thread_17_cachelvl_19; break;
                        case 20: para_0 = thread_17_cachelvl_20; break;
                        case 21: para_0 = thread_17_cachelvl_21; break;
                        case 22: para_0 = thread_17_cachelvl_22; break;
                        case 23: para_0 = thread_17_cachelvl_23; break;
                        case 24: para_0 = thread_17_cachelvl_24; break;
                        case 25: para_0 = thread_17_cachelvl_25; break;
                        case 26: para_0 = thread_17_cachelvl_26; break;
                        case 27: para_0 = thread_17_cachelvl_27; break;
                        case 28: para_0 = thread_17_cachelvl_28; break;
                        case 29: para_0 = thread_17_cachelvl_29; break;
                        case 30: para_0 = thread_17_cachelvl_30; break;
                    }

                    // Ends the thread_id 18 section and skips the remaining 46 arms.
                    break;

                // thread_id 19 reads the thread_18 group. The label is 19 and the field prefix is
                // 18; keeping that one-step gap is what makes every id from 1 to 64 line up with
                // its row.
                case 19:
                    // Tracing (19, 14): case 19 selects this inner switch, case 14 copies
                    // thread_18_cachelvl_14, and the inner break then leaves this switch for the
                    // outer break.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_18_cachelvl_1; break;
                        case 2: para_0 = thread_18_cachelvl_2; break;
                        case 3: para_0 = thread_18_cachelvl_3; break;
                        case 4: para_0 = thread_18_cachelvl_4; break;
                        case 5: para_0 = thread_18_cachelvl_5; break;
                        case 6: para_0 = thread_18_cachelvl_6; break;
                        case 7: para_0 = thread_18_cachelvl_7; break;
                        case 8: para_0 = thread_18_cachelvl_8; break;
                        case 9: para_0 = thread_18_cachelvl_9; break;
                        case 10: para_0 = thread_18_cachelvl_10; break;
                        case 11: para_0 = thread_18_cachelvl_11; break;
                        case 12: para_0 = thread_18_cachelvl_12; break;
                        case 13: para_0 = thread_18_cachelvl_13; break;
                        case 14: para_0 = thread_18_cachelvl_14; break;
                        case 15: para_0 = thread_18_cachelvl_15; break;
                        case 16: para_0 = thread_18_cachelvl_16; break;
                        case 17: para_0 = thread_18_cachelvl_17; break;
                        case 18: para_0 = thread_18_cachelvl_18; break;
                        case 19: para_0 = thread_18_cachelvl_19; break;
                        case 20: para_0 = thread_18_cachelvl_20; break;
                        case 21: para_0 = thread_18_cachelvl_21; break;
                        case 22: para_0 = thread_18_cachelvl_22; break;
                        case 23: para_0 = thread_18_cachelvl_23; break;
                        case 24: para_0 = thread_18_cachelvl_24; break;
                        case 25: para_0 = thread_18_cachelvl_25; break;
                        case 26: para_0 = thread_18_cachelvl_26; break;
                        case 27: para_0 = thread_18_cachelvl_27; break;
                        case 28: para_0 = thread_18_cachelvl_28; break;
                        case 29: para_0 = thread_18_cachelvl_29; break;
                        case 30: para_0 = thread_18_cachelvl_30; break;
                    }

                    break;

                // thread_id 20 selects the thread_19 row; (20, 8) returns thread_19_cachelvl_8.
                case 20:
                    // As with every row, the level is not shifted: cache_level 19 reads
                    // thread_19_cachelvl_19 here, while thread_id 19 with level 19 reads
                    // thread_18_cachelvl_19.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_19_cachelvl_1; break;
                        case 2: para_0 = thread_19_cachelvl_2; break;
                        case 3: para_0 = thread_19_cachelvl_3; break;
                        case 4: para_0 = thread_19_cachelvl_4; break;
                        case 5: para_0 = thread_19_cachelvl_5; break;
                        case 6: para_0 = thread_19_cachelvl_6; break;
                        case 7: para_0 = thread_19_cachelvl_7; break;
                        case 8: para_0 = thread_19_cachelvl_8; break;
                        case 9: para_0 = thread_19_cachelvl_9; break;
                        case 10: para_0 = thread_19_cachelvl_10; break;
                        case 11: para_0 = thread_19_cachelvl_11; break;
                        case 12: para_0 = thread_19_cachelvl_12; break;
                        case 13: para_0 = thread_19_cachelvl_13; break;
                        case 14: para_0 = thread_19_cachelvl_14; break;
                        case 15: para_0 = thread_19_cachelvl_15; break;
                        case 16: para_0 = thread_19_cachelvl_16; break;
                        case 17: para_0 = thread_19_cachelvl_17; break;
                        case 18: para_0 = thread_19_cachelvl_18; break;
                        case 19: para_0 = thread_19_cachelvl_19; break;
                        case 20: para_0 = thread_19_cachelvl_20; break;
                        case 21: para_0 = thread_19_cachelvl_21; break;
                        case 22: para_0 = thread_19_cachelvl_22; break;
                        case 23: para_0 = thread_19_cachelvl_23; break;
                        case 24: para_0 = thread_19_cachelvl_24; break;
                        case 25: para_0 = thread_19_cachelvl_25; break;
                        case 26: para_0 = thread_19_cachelvl_26; break;
                        case 27: para_0 = thread_19_cachelvl_27; break;
                        case 28: para_0 = thread_19_cachelvl_28; break;
                        case 29: para_0 = thread_19_cachelvl_29; break;
                        case 30: para_0 = thread_19_cachelvl_30; break;
                    }

                    // Closes the thread_id 20 section and sends control to the return.
                    break;

                // thread_id 21 reads the thread_20 fields. Example: (21, 13) returns
                // thread_20_cachelvl_13.
                case 21:
                    // A level of 0 is a common mistake with this method because thread numbers in
                    // the field names start at 0; here, cache_level 0 matches no arm and returns
                    // 0, not thread_20_cachelvl_1.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_20_cachelvl_1; break;
                        case 2: para_0 = thread_20_cachelvl_2; break;
                        case 3: para_0 = thread_20_cachelvl_3; break;
                        case 4: para_0 = thread_20_cachelvl_4; break;
                        case 5: para_0 = thread_20_cachelvl_5; break;
                        case 6: para_0 = thread_20_cachelvl_6; break;
                        case 7: para_0 = thread_20_cachelvl_7; break;
                        case 8: para_0 = thread_20_cachelvl_8; break;
                        case 9: para_0 = thread_20_cachelvl_9; break;
                        case 10: para_0 = thread_20_cachelvl_10; break;
                        case 11: para_0 = thread_20_cachelvl_11; break;
                        case 12: para_0 = thread_20_cachelvl_12; break;
                        case 13: para_0 = thread_20_cachelvl_13; break;
                        case 14: para_0 = thread_20_cachelvl_14; break;
                        case 15: para_0 = thread_20_cachelvl_15; break;
                        case 16: para_0 = thread_20_cachelvl_16; break;
                        case 17: para_0 = thread_20_cachelvl_17; break;
                        case 18: para_0 = thread_20_cachelvl_18; break;
                        case 19: para_0 = thread_20_cachelvl_19; break;
                        case 20: para_0 = thread_20_cachelvl_20; break;
                        case 21: para_0 = thread_20_cachelvl_21; break;
                        case 22: para_0 = thread_20_cachelvl_22; break;
                        case 23: para_0 = thread_20_cachelvl_23; break;
                        case 24: para_0 = thread_20_cachelvl_24; break;
                        case 25: para_0 = thread_20_cachelvl_25; break;
                        case 26: para_0 = thread_20_cachelvl_26; break;
                        case 27: para_0 = thread_20_cachelvl_27; break;
                        case 28: para_0 = thread_20_cachelvl_28; break;
                        case 29: para_0 = thread_20_cachelvl_29; break;
                        case 30: para_0 = thread_20_cachelvl_30; break;
                    }

                    break;

                // thread_id 22 selects the thread_21 group; (22, 22) returns
                // thread_21_cachelvl_22.
                case 22:
                    // Each of the 30 arms copies one thread_21 field. If the same level label were
                    // written twice, the switch would not compile, which keeps every level
                    // pointing at one field.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_21_cachelvl_1; break;
                        case 2: para_0 = thread_21_cachelvl_2; break;
                        case 3: para_0 = thread_21_cachelvl_3; break;
                        case 4: para_0 = thread_21_cachelvl_4; break;
                        case 5: para_0 = thread_21_cachelvl_5; break;
                        case 6: para_0 = thread_21_cachelvl_6; break;
                        case 7: para_0 = thread_21_cachelvl_7; break;
                        case 8: para_0 = thread_21_cachelvl_8; break;
                        case 9: para_0 = thread_21_cachelvl_9; break;
                        case 10: para_0 = thread_21_cachelvl_10; break;
                        case 11: para_0 = thread_21_cachelvl_11; break;
                        case 12: para_0 = thread_21_cachelvl_12; break;
                        case 13: para_0 = thread_21_cachelvl_13; break;
                        case 14: para_0 = thread_21_cachelvl_14; break;
                        case 15: para_0 = thread_21_cachelvl_15; break;
                        case 16: para_0 = thread_21_cachelvl_16; break;
                        case 17: para_0 = thread_21_cachelvl_17; break;
                        case 18: para_0 = thread_21_cachelvl_18; break;
                        case 19: para_0 = thread_21_cachelvl_19; break;
                        case 20: para_0 = thread_21_cachelvl_20; break;
                        case 21: para_0 = thread_21_cachelvl_21; break;
                        case 22: para_0 = thread_21_cachelvl_22; break;
                        case 23: para_0 = thread_21_cachelvl_23; break;
                        case 24: para_0 = thread_21_cachelvl_24; break;
                        case 25: para_0 = thread_21_cachelvl_25; break;
                        case 26: para_0 = thread_21_cachelvl_26; break;
                        case 27: para_0 = thread_21_cachelvl_27; break;
                        case 28: para_0 = thread_21_cachelvl_28; break;
                        case 29: para_0 = thread_21_cachelvl_29; break;
                        case 30: para_0 = thread_21_cachelvl_30; break;
                    }

                    // End of the thread_id 22 section; a matched or unmatched level both leave
                    // through here.
                    break;

                // thread_id 23 reads the thread_22 row. Tracing (23, 4): outer case 23, inner case
                // 4, result thread_22_cachelvl_4.
                case 23:
                    // Out-of-range levels in this row return 0. Because the same 0 can come from a
                    // valid field, code that compares results across rows cannot treat 0 as
                    // missing data without first checking that cache_level was between 1 and 30.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_22_cachelvl_1; break;
                        case 2: para_0 = thread_22_cachelvl_2; break;
                        case 3: para_0 = thread_22_cachelvl_3; break;
                        case 4: para_0 = thread_22_cachelvl_4; break;
                        case 5: para_0 = thread_22_cachelvl_5; break;
                        case 6: para_0 = thread_22_cachelvl_6; break;
                        case 7: para_0 = thread_22_cachelvl_7; break;
                        case 8: para_0 = thread_22_cachelvl_8; break;
                        case 9: para_0 = thread_22_cachelvl_9; break;
                        case 10: para_0 = thread_22_cachelvl_10; break;
                        case 11: para_0 = thread_22_cachelvl_11; break;
                        case 12: para_0 = thread_22_cachelvl_12; break;
                        case 13: para_0 = thread_22_cachelvl_13; break;
                        case 14: para_0 = thread_22_cachelvl_14; break;
                        case 15: para_0 = thread_22_cachelvl_15; break;
                        case 16: para_0 = thread_22_cachelvl_16; break;
                        case 17: para_0 = thread_22_cachelvl_17; break;
                        case 18: para_0 = thread_22_cachelvl_18; break;
                        case 19: para_0 = thread_22_cachelvl_19; break;
                        case 20: para_0 = thread_22_cachelvl_20; break;
                        case 21: para_0 = thread_22_cachelvl_21; break;
                        case 22: para_0 = thread_22_cachelvl_22; break;
                        case 23: para_0 = thread_22_cachelvl_23; break;
                        case 24: para_0 = thread_22_cachelvl_24; break;
                        case 25: para_0 = thread_22_cachelvl_25; break;
                        case 26: para_0 = thread_22_cachelvl_26; break;
                        case 27: para_0 = thread_22_cachelvl_27; break;
                        case 28: para_0 = thread_22_cachelvl_28; break;
                        case 29: para_0 = thread_22_cachelvl_29; break;
                        case 30: para_0 = thread_22_cachelvl_30; break;
                    }

                    // Leaves the outer switch after the thread_22 row.
                    break;

                // thread_id 24 selects the thread_23 fields. Example: (24, 17) returns
                // thread_23_cachelvl_17.
                case 24:
                    // Level L reads thread_23_cachelvl_L for L from 1 to 30; outside that range
                    // nothing is read and para_0 stays at 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_23_cachelvl_1; break;
                        case 2: para_0 = thread_23_cachelvl_2; break;
                        case 3: para_0 = thread_23_cachelvl_3; break;
                        case 4: para_0 = thread_23_cachelvl_4; break;
                        case 5: para_0 = thread_23_cachelvl_5; break;
                        case 6: para_0 = thread_23_cachelvl_6; break;
                        case 7: para_0 = thread_23_cachelvl_7; break;
                        case 8: para_0 = thread_23_cachelvl_8; break;
                        case 9: para_0 = thread_23_cachelvl_9; break;
                        case 10: para_0 = thread_23_cachelvl_10; break;
                        case 11: para_0 = thread_23_cachelvl_11; break;
                        case 12: para_0 = thread_23_cachelvl_12; break;
                        case 13: para_0 = thread_23_cachelvl_13; break;
                        case 14: para_0 = thread_23_cachelvl_14; break;
                        case 15: para_0 = thread_23_cachelvl_15; break;
                        case 16: para_0 = thread_23_cachelvl_16; break;
                        case 17: para_0 = thread_23_cachelvl_17; break;
                        case 18: para_0 = thread_23_cachelvl_18; break;
                        case 19: para_0 = thread_23_cachelvl_19; break;
                        case 20: para_0 = thread_23_cachelvl_20; break;
                        case 21: para_0 = thread_23_cachelvl_21; break;
                        case 22: para_0 = thread_23_cachelvl_22; break;
                        case 23: para_0 = thread_23_cachelvl_23; break;
                        case 24: para_0 = thread_23_cachelvl_24; break;
                        case 25: para_0 = thread_23_cachelvl_25; break;
                        case 26: para_0 = thread_23_cachelvl_26; break;
                        case 27: para_0 = thread_23_cachelvl_27; break;
                        case 28: para_0 = thread_23_cachelvl_28; break;
                        case 29: para_0 = thread_23_cachelvl_29; break;
                        case 30: para_0 = thread_23_cachelvl_30; break;
                    }

                    break;

                // thread_id 25 reads the thread_24 group; (25, 27) copies thread_24_cachelvl_27.
                case 25:
                    // At most one arm here runs for a given call, and each ends with a break that
                    // exits only this inner switch. Control then reaches the outer break, not the
                    // case 26 label.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_24_cachelvl_1; break;
                        case 2: para_0 = thread_24_cachelvl_2; break;
                        case 3: para_0 = thread_24_cachelvl_3; break;
                        case 4: para_0 = thread_24_cachelvl_4; break;
                        case 5: para_0 = thread_24_cachelvl_5; break;
                        case 6: para_0 = thread_24_cachelvl_6; break;
                        case 7: para_0 = thread_24_cachelvl_7; break;
                        case 8: para_0 = thread_24_cachelvl_8; break;
                        case 9: para_0 = thread_24_cachelvl_9; break;
                        case 10: para_0 = thread_24_cachelvl_10; break;
                        case 11: para_0 = thread_24_cachelvl_11; break;
                        case 12: para_0 = thread_24_cachelvl_12; break;
                        case 13: para_0 = thread_24_cachelvl_13; break;
                        case 14: para_0 = thread_24_cachelvl_14; break;
                        case 15: para_0 = thread_24_cachelvl_15; break;
                        case 16: para_0 = thread_24_cachelvl_16; break;
                        case 17: para_0 = thread_24_cachelvl_17; break;
                        case 18: para_0 = thread_24_cachelvl_18; break;
                        case 19: para_0 = thread_24_cachelvl_19; break;
                        case 20: para_0 = thread_24_cachelvl_20; break;
                        case 21: para_0 = thread_24_cachelvl_21; break;
                        case 22: para_0 = thread_24_cachelvl_22; break;
                        case 23: para_0 = thread_24_cachelvl_23; break;
                        case 24: para_0 = thread_24_cachelvl_24; break;
                        case 25: para_0 = thread_24_cachelvl_25; break;
                        case 26: para_0 = thread_24_cachelvl_26; break;
                        case 27: para_0 = thread_24_cachelvl_27; break;
                        case 28: para_0 = thread_24_cachelvl_28; break;
                        case 29: para_0 = thread_24_cachelvl_29; break;
                        case 30: para_0 = thread_24_cachelvl_30; break;
                    }

                    // Ends the thread_id 25 section. This break is what leaves the outer switch;
                    // the breaks inside the inner arms only leave the inner one.
                    break;

                // thread_id 26 selects the thread_25 row. Tracing (26, 16): case 26 here, case 16
                // below, result thread_25_cachelvl_16.
                case 26:
                    // The inner switch ignores thread_id entirely; it only compares cache_level
                    // against 1 to 30. A level of 31 therefore returns 0 for this row just as it
                    // does for every other.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_25_cachelvl_1; break;
                        case 2: para_0 = thread_25_cachelvl_2; break;
                        case 3: para_0 = thread_25_cachelvl_3; break;
                        case 4: para_0 = thread_25_cachelvl_4; break;
                        case 5: para_0 = thread_25_cachelvl_5; break;
                        case 6: para_0 = thread_25_cachelvl_6; break;
                        case 7: para_0 = thread_25_cachelvl_7; break;
                        case 8: para_0 = thread_25_cachelvl_8; break;
                        case 9: para_0 = thread_25_cachelvl_9; break;
                        case 10: para_0 = thread_25_cachelvl_10; break;
                        case 11: para_0 = thread_25_cachelvl_11; break;
                        case 12: para_0 = thread_25_cachelvl_12; break;
                        case 13: para_0 = thread_25_cachelvl_13; break;
                        case 14: para_0 = thread_25_cachelvl_14; break;
                        case 15: para_0 = thread_25_cachelvl_15; break;
                        case 16: para_0 = thread_25_cachelvl_16; break;
                        case 17: para_0 = thread_25_cachelvl_17; break;
                        case 18: para_0 = thread_25_cachelvl_18; break;
                        case 19: para_0 = thread_25_cachelvl_19; break;
                        case 20: para_0 = thread_25_cachelvl_20; break;
                        case 21: para_0 = thread_25_cachelvl_21; break;
                        case 22: para_0 = thread_25_cachelvl_22; break;
                        case 23: para_0 = thread_25_cachelvl_23; break;
                        case 24: para_0 = thread_25_cachelvl_24; break;
                        case 25: para_0 = thread_25_cachelvl_25; break;
                        case 26: para_0 = thread_25_cachelvl_26; break;
                        case 27: para_0 = thread_25_cachelvl_27; break;
                        case 28: para_0 = thread_25_cachelvl_28; break;
                        case 29: para_0 = thread_25_cachelvl_29; break;
                        case 30: para_0 = thread_25_cachelvl_30; break;
                    }

                    break;

                // thread_id 27 reads the thread_26 fields; (27, 2) returns thread_26_cachelvl_2.
                case 27:
                    // Tracing (27, 30): the last inner arm copies thread_26_cachelvl_30. With (27,
                    // 31) none of the arms match and the outer break below ends the lookup with 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_26_cachelvl_1; break;
                        case 2: para_0 = thread_26_cachelvl_2; break;
                        case 3: para_0 = thread_26_cachelvl_3; break;
                        case 4: para_0 = thread_26_cachelvl_4; break;
                        case 5: para_0 = thread_26_cachelvl_5; break;
                        case 6: para_0 = thread_26_cachelvl_6; break;
                        case 7: para_0 = thread_26_cachelvl_7; break;
                        case 8: para_0 = thread_26_cachelvl_8; break;
                        case 9: para_0 = thread_26_cachelvl_9; break;
                        case 10: para_0 = thread_26_cachelvl_10; break;
                        case 11: para_0 = thread_26_cachelvl_11; break;
                        case 12: para_0 = thread_26_cachelvl_12; break;
                        case 13: para_0 = thread_26_cachelvl_13; break;
                        case 14: para_0 = thread_26_cachelvl_14; break;
                        case 15: para_0 = thread_26_cachelvl_15; break;
                        case 16: para_0 = thread_26_cachelvl_16; break;
                        case 17: para_0 = thread_26_cachelvl_17; break;
                        case 18: para_0 = thread_26_cachelvl_18; break;
                        case 19: para_0 = thread_26_cachelvl_19; break;
                        case 20: para_0 = thread_26_cachelvl_20; break;
                        case 21: para_0 = thread_26_cachelvl_21; break;
                        case 22: para_0 = thread_26_cachelvl_22; break;
                        case 23: para_0 = thread_26_cachelvl_23; break;
                        case 24: para_0 = thread_26_cachelvl_24; break;
                        case 25: para_0 = thread_26_cachelvl_25; break;
                        case 26: para_0 = thread_26_cachelvl_26; break;
                        case 27: para_0 = thread_26_cachelvl_27; break;
                        case 28: para_0 = thread_26_cachelvl_28; break;
                        case 29: para_0 = thread_26_cachelvl_29; break;
                        case 30: para_0 = thread_26_cachelvl_30; break;
                    }

                    // Required break for the thread_id 27 section; control goes to the return.
                    break;

                // thread_id 28 selects the thread_27 group. Example: (28, 24) returns
                // thread_27_cachelvl_24.
                case 28:
                    // Thirty arms map levels 1 to 30 onto thread_27_cachelvl_1 through
                    // thread_27_cachelvl_30, one to one. No arm reads a field from another row.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_27_cachelvl_1; break;
                        case 2: para_0 = thread_27_cachelvl_2; break;
                        case 3: para_0 = thread_27_cachelvl_3; break;
                        case 4: para_0 = thread_27_cachelvl_4; break;
                        case 5: para_0 = thread_27_cachelvl_5; break;
                        case 6: para_0 = thread_27_cachelvl_6; break;
                        case 7: para_0 = thread_27_cachelvl_7; break;
                        case 8: para_0 = thread_27_cachelvl_8; break;
                        case 9: para_0 = thread_27_cachelvl_9; break;
                        case 10: para_0 = thread_27_cachelvl_10; break;
                        case 11: para_0 = thread_27_cachelvl_11; break;
                        case 12: para_0 = thread_27_cachelvl_12; break;
                        case 13: para_0 = thread_27_cachelvl_13; break;
                        case 14: para_0 = thread_27_cachelvl_14; break;
                        case 15: para_0 = thread_27_cachelvl_15; break;
                        case 16: para_0 = thread_27_cachelvl_16; break;
                        case 17: para_0 = thread_27_cachelvl_17; break;
                        case 18: para_0 = thread_27_cachelvl_18; break;
                        case 19: para_0 = thread_27_cachelvl_19; break;
                        case 20: para_0 = thread_27_cachelvl_20; break;
                        case 21: para_0 = thread_27_cachelvl_21; break;
                        case 22: para_0 = thread_27_cachelvl_22; break;
                        case 23: para_0 = thread_27_cachelvl_23; break;
                        case 24: para_0 = thread_27_cachelvl_24; break;
                        case 25: para_0 = thread_27_cachelvl_25; break;
                        case 26: para_0 = thread_27_cachelvl_26; break;
                        case 27: para_0 = thread_27_cachelvl_27; break;
                        case 28: para_0 = thread_27_cachelvl_28; break;
                        case 29: para_0 = thread_27_cachelvl_29; break;
                        case 30: para_0 = thread_27_cachelvl_30; break;
                    }

                    break;

                // thread_id 29 reads the thread_28 row; (29, 11) copies thread_28_cachelvl_11.
                case 29:
                    // A negative level such as -5 in this row matches no label, so the method
                    // returns 0. The method has no exception path for bad input.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_28_cachelvl_1; break;
                        case 2: para_0 = thread_28_cachelvl_2; break;
                        case 3: para_0 = thread_28_cachelvl_3; break;
                        case 4: para_0 = thread_28_cachelvl_4; break;
                        case 5: para_0 = thread_28_cachelvl_5; break;
                        case 6: para_0 = thread_28_cachelvl_6; break;
                        case 7: para_0 = thread_28_cachelvl_7; break;
                        case 8: para_0 = thread_28_cachelvl_8; break;
                        case 9: para_0 = thread_28_cachelvl_9; break;
                        case 10: para_0 = thread_28_cachelvl_10; break;
                        case 11: para_0 = thread_28_cachelvl_11; break;
                        case 12: para_0 = thread_28_cachelvl_12; break;
                        case 13: para_0 = thread_28_cachelvl_13; break;
                        case 14: para_0 = thread_28_cachelvl_14; break;
                        case 15: para_0 = thread_28_cachelvl_15; break;
                        case 16: para_0 = thread_28_cachelvl_16; break;
                        case 17: para_0 = thread_28_cachelvl_17; break;
                        case 18: para_0 = thread_28_cachelvl_18; break;
                        case 19: para_0 = thread_28_cachelvl_19; break;
                        case 20: para_0 = thread_28_cachelvl_20; break;
                        case 21: para_0 = thread_28_cachelvl_21; break;
                        case 22: para_0 = thread_28_cachelvl_22; break;
                        case 23: para_0 = thread_28_cachelvl_23; break;
                        case 24: para_0 = thread_28_cachelvl_24; break;
                        case 25: para_0 = thread_28_cachelvl_25; break;
                        case 26: para_0 = thread_28_cachelvl_26; break;
                        case 27: para_0 = thread_28_cachelvl_27; break;
                        case 28: para_0 = thread_28_cachelvl_28; break;
                        case 29: para_0 = thread_28_cachelvl_29; break;
                        case 30: para_0 = thread_28_cachelvl_30; break;
                    }

                    // Ends the thread_id 29 section; 35 arms remain untested after this break.
                    break;

                // thread_id 30 selects the thread_29 fields. This is easy to mix up with
                // cache_level 30, which is the largest level; thread_id continues up to 64.
                case 30:
                    // Example: (30, 30) returns thread_29_cachelvl_30, while (30, 31) returns 0.
                    // The two indices have different upper limits, 64 for thread_id and 30 for
                    // cache_level.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_29_cachelvl_1; break;
                        case 2: para_0 = thread_29_cachelvl_2; break;
                        case 3: para_0 = thread_29_cachelvl_3; break;
                        case 4: para_0 = thread_29_cachelvl_4; break;
                        case 5: para_0 = thread_29_cachelvl_5; break;
                        case 6: para_0 = thread_29_cachelvl_6; break;
                        case 7: para_0 = thread_29_cachelvl_7; break;
                        case 8: para_0 = thread_29_cachelvl_8; break;
                        case 9: para_0 = thread_29_cachelvl_9; break;
                        case 10: para_0 = thread_29_cachelvl_10; break;
                        case 11: para_0 = thread_29_cachelvl_11; break;
                        case 12: para_0 = thread_29_cachelvl_12; break;
                        case 13: para_0 = thread_29_cachelvl_13; break;
                        case 14: para_0 = thread_29_cachelvl_14; break;
                        case 15: para_0 = thread_29_cachelvl_15; break;
                        case 16: para_0 = thread_29_cachelvl_16; break;
                        case 17: para_0 = thread_29_cachelvl_17; break;
                        case 18: para_0 = thread_29_cachelvl_18; break;
                        case 19: para_0 = thread_29_cachelvl_19; break;
                        case 20: para_0 = thread_29_cachelvl_20; break;
                        case 21: para_0 = thread_29_cachelvl_21; break;
                        case 22: para_0 = thread_29_cachelvl_22; break;
                        case 23: para_0 = thread_29_cachelvl_23; break;
                        case 24: para_0 = thread_29_cachelvl_24; break;
                        case 25: para_0 = thread_29_cachelvl_25; break;
                        case 26: para_0 = thread_29_cachelvl_26; break;
                        case 27: para_0 = thread_29_cachelvl_27; break;
                        case 28: para_0 = thread_29_cachelvl_28; break;
                        case 29: para_0 = thread_29_cachelvl_29; break;
                        case 30: para_0 = thread_29_cachelvl_30; break;
                    }

                    break;

                // thread_id 31 reads the thread_30 group. From here on thread_id exceeds the
                // largest accepted cache_level, so swapping the two arguments, for example (5, 31)
                // instead of (31, 5), returns 0.
                case 31:
                    // Tracing (31, 5): case 31 here, case 5 below, result thread_30_cachelvl_5.
                    // The swapped call (5, 31) finds no inner arm and returns 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_30_cachelvl_1; break;
                        case 2: para_0 = thread_30_cachelvl_2; break;
                        case 3: para_0 = thread_30_cachelvl_3; break;
                        case 4: para_0 = thread_30_cachelvl_4; break;
                        case 5: para_0 = thread_30_cachelvl_5; break;
                        case 6: para_0 = thread_30_cachelvl_6; break;
                        case 7: para_0 = thread_30_cachelvl_7; break;
                        case 8: para_0 = thread_30_cachelvl_8; break;
                        case 9: para_0 = thread_30_cachelvl_9; break;
                        case 10: para_0 = thread_30_cachelvl_10; break;
                        case 11: para_0 = thread_30_cachelvl_11; break;
                        case 12: para_0 = thread_30_cachelvl_12; break;
                        case 13: para_0 = thread_30_cachelvl_13; break;
                        case 14: para_0 = thread_30_cachelvl_14; break;
                        case 15: para_0 = thread_30_cachelvl_15; break;
                        case 16: para_0 = thread_30_cachelvl_16; break;
                        case 17: para_0 = thread_30_cachelvl_17; break;
                        case 18: para_0 = thread_30_cachelvl_18; break;
                        case 19: para_0 = thread_30_cachelvl_19; break;
                        case 20: para_0 = thread_30_cachelvl_20; break;
                        case 21: para_0 = thread_30_cachelvl_21; break;
                        case 22: para_0 = thread_30_cachelvl_22; break;
                        case 23: para_0 = thread_30_cachelvl_23; break;
                        case 24: para_0 = thread_30_cachelvl_24; break;
                        case 25: para_0 = thread_30_cachelvl_25; break;
                        case 26: para_0 = thread_30_cachelvl_26; break;
                        case 27: para_0 = thread_30_cachelvl_27; break;
                        case 28: para_0 = thread_30_cachelvl_28; break;
                        case 29: para_0 = thread_30_cachelvl_29; break;
                        case 30: para_0 = thread_30_cachelvl_30; break;
                    }

                    // Closes the thread_id 31 section.
                    break;

                // thread_id 32 selects the thread_31 row, the last arm of the first half: ids 1 to
                // 32 cover prefixes thread_0 to thread_31.
                case 32:
                    // Maps cache_level L to thread_31_cachelvl_L. Example: (32, 19) returns
                    // thread_31_cachelvl_19.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_31_cachelvl_1; break;
                        case 2: para_0 = thread_31_cachelvl_2; break;
                        case 3: para_0 = thread_31_cachelvl_3; break;
                        case 4: para_0 = thread_31_cachelvl_4; break;
                        case 5: para_0 = thread_31_cachelvl_5; break;
                        case 6: para_0 = thread_31_cachelvl_6; break;
                        case 7: para_0 = thread_31_cachelvl_7; break;
                        case 8: para_0 = thread_31_cachelvl_8; break;
                        case 9: para_0 = thread_31_cachelvl_9; break;
                        case 10: para_0 = thread_31_cachelvl_10; break;
                        case 11: para_0 = thread_31_cachelvl_11; break;
                        case 12: para_0 = thread_31_cachelvl_12; break;
                        case 13: para_0 = thread_31_cachelvl_13; break;
                        case 14: para_0 = thread_31_cachelvl_14; break;
                        case 15: para_0 = thread_31_cachelvl_15; break;
                        case 16: para_0 = thread_31_cachelvl_16; break;
                        case 17: para_0 = thread_31_cachelvl_17; break;
                        case 18: para_0 = thread_31_cachelvl_18; break;
                        case 19: para_0 = thread_31_cachelvl_19; break;
                        case 20: para_0 = thread_31_cachelvl_20; break;
                        case 21: para_0 = thread_31_cachelvl_21; break;
                        case 22: para_0 = thread_31_cachelvl_22; break;
                        case 23: para_0 = thread_31_cachelvl_23; break;
                        case 24: para_0 = thread_31_cachelvl_24; break;
                        case 25: para_0 = thread_31_cachelvl_25; break;
                        case 26: para_0 = thread_31_cachelvl_26; break;
                        case 27: para_0 = thread_31_cachelvl_27; break;
                        case 28: para_0 = thread_31_cachelvl_28; break;
                        case 29: para_0 = thread_31_cachelvl_29; break;
                        case 30: para_0 = thread_31_cachelvl_30; break;
                    }

                    // Leaves the outer switch after the thread_31 row; the other half of the arms,
                    // 33 to 64, is skipped.
                    break;

                // thread_id 33 reads the thread_32 group; (33, 7) returns thread_32_cachelvl_7.
                case 33:
                    // Tracing (33, 32): the outer switch matches 33, but 32 is above the inner
                    // limit of 30, so no field is read and the method returns 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_32_cachelvl_1; break;
                        case 2: para_0 = thread_32_cachelvl_2; break;
                        case 3: para_0 = thread_32_cachelvl_3; break;
                        case 4: para_0 = thread_32_cachelvl_4; break;
                        case 5: para_0 = thread_32_cachelvl_5; break;
                        case 6: para_0 = thread_32_cachelvl_6; break;
                        case 7: para_0 = thread_32_cachelvl_7; break;
                        case 8: para_0 = thread_32_cachelvl_8; break;
                        case 9: para_0 = thread_32_cachelvl_9; break;
                        case 10: para_0 = thread_32_cachelvl_10; break;
                        case 11: para_0 = thread_32_cachelvl_11; break;
                        case 12: para_0 = thread_32_cachelvl_12; break;
                        case 13: para_0 = thread_32_cachelvl_13; break;
                        case 14: para_0 = thread_32_cachelvl_14; break;
                        case 15: para_0 = thread_32_cachelvl_15; break;
                        case 16: para_0 = thread_32_cachelvl_16; break;
                        case 17: para_0 = thread_32_cachelvl_17; break;
                        case 18: para_0 = thread_32_cachelvl_18; break;
                        case 19: para_0 = thread_32_cachelvl_19; break;
                        case 20: para_0 = thread_32_cachelvl_20; break;
                        case 21: para_0 = thread_32_cachelvl_21; break;
                        case 22: para_0 = thread_32_cachelvl_22; break;
                        case 23: para_0 = thread_32_cachelvl_23; break;
                        case 24: para_0 = thread_32_cachelvl_24; break;
                        case 25: para_0 = thread_32_cachelvl_25; break;
                        case 26: para_0 = thread_32_cachelvl_26; break;
                        case 27: para_0 = thread_32_cachelvl_27; break;
                        case 28: para_0 = thread_32_cachelvl_28; break;
                        case 29: para_0 = thread_32_cachelvl_29; break;
                        case 30: para_0 = thread_32_cachelvl_30; break;
                    }

                    break;

                // thread_id 34 selects the thread_33 fields. Example: (34, 26) copies
                // thread_33_cachelvl_26.
                case 34:
                    // Each arm assigns once and breaks, so the value returned is the field's value
                    // at the moment this arm runs; a later change to thread_33_cachelvl_26 shows
                    // up only on the next call.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_33_cachelvl_1; break;
                        case 2: para_0 = thread_33_cachelvl_2; break;
                        case 3: para_0 = thread_33_cachelvl_3; break;
                        case 4: para_0 = thread_33_cachelvl_4; break;
                        case 5: para_0 = thread_33_cachelvl_5; break;
                        case 6: para_0 = thread_33_cachelvl_6; break;
                        case 7: para_0 = thread_33_cachelvl_7; break;
                        case 8: para_0 = thread_33_cachelvl_8; break;
                        case 9: para_0 = thread_33_cachelvl_9; break;
                        case 10: para_0 = thread_33_cachelvl_10; break;
                        case 11: para_0 = thread_33_cachelvl_11; break;
                        case 12: para_0 = thread_33_cachelvl_12; break;
                        case 13: para_0 = thread_33_cachelvl_13; break;
                        case 14: para_0 = thread_33_cachelvl_14; break;
                        case 15: para_0 = thread_33_cachelvl_15; break;
                        case 16: para_0 = thread_33_cachelvl_16; break;
                        case 17: para_0 = thread_33_cachelvl_17; break;
                        case 18: para_0 = thread_33_cachelvl_18; break;
                        case 19: para_0 = thread_33_cachelvl_19; break;
                        case 20: para_0 = thread_33_cachelvl_20; break;
                        case 21: para_0 = thread_33_cachelvl_21; break;
                        case 22: para_0 = thread_33_cachelvl_22; break;
                        case 23: para_0 = thread_33_cachelvl_23; break;
                        case 24: para_0 = thread_33_cachelvl_24; break;
                        case 25: para_0 = thread_33_cachelvl_25; break;
                        case 26: para_0 = thread_33_cachelvl_26; break;
                        case 27: para_0 = thread_33_cachelvl_27; break;
                        case 28: para_0 = thread_33_cachelvl_28; break;
                        case 29: para_0 = thread_33_cachelvl_29; break;
                        case 30: para_0 = thread_33_cachelvl_30; break;
                    }

                    // End of the thread_id 34 section; a missing break here would stop the file
                    // from compiling.
                    break;

                // thread_id 35 reads the thread_34 row; (35, 1) returns thread_34_cachelvl_1.
                case 35:
                    // Levels 1 to 30 select the matching thread_34 field; level 0 or level 31
                    // leaves the result at 0 and falls to the outer break below.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_34_cachelvl_1; break;
                        case 2: para_0 = thread_34_cachelvl_2; break;
                        case 3: para_0 = thread_34_cachelvl_3; break;
                        case 4: para_0 = thread_34_cachelvl_4; break;
                        case 5: para_0 = thread_34_cachelvl_5; break;
                        case 6: para_0 = thread_34_cachelvl_6; break;
                        case 7: para_0 = thread_34_cachelvl_7; break;
                        case 8: para_0 = thread_34_cachelvl_8; break;
                        case 9: para_0 = thread_34_cachelvl_9; break;
                        case 10: para_0 = thread_34_cachelvl_10; break;
                        case 11: para_0 = thread_34_cachelvl_11; break;
                        case 12: para_0 = thread_34_cachelvl_12; break;
                        case 13: para_0 = thread_34_cachelvl_13; break;
                        case 14: para_0 = thread_34_cachelvl_14; break;
                        case 15: para_0 = thread_34_cachelvl_15; break;
                        case 16: para_0 = thread_34_cachelvl_16; break;
                        case 17: para_0 = thread_34_cachelvl_17; break;
                        case 18: para_0 = thread_34_cachelvl_18; break;
                        case 19: para_0 = thread_34_cachelvl_19; break;
                        case 20: para_0 = thread_34_cachelvl_20; break;
                        case 21: para_0 = thread_34_cachelvl_21; break;
                        case 22: para_0 = thread_34_cachelvl_22; break;
                        case 23: para_0 = thread_34_cachelvl_23; break;
                        case 24: para_0 = thread_34_cachelvl_24; break;
                        case 25: para_0 = thread_34_cachelvl_25; break;
                        case 26: para_0 = thread_34_cachelvl_26; break;
                        case 27: para_0 = thread_34_cachelvl_27; break;
                        case 28: para_0 = thread_34_cachelvl_28; break;
                        case 29: para_0 = thread_34_cachelvl_29; break;
                        case 30: para_0 = thread_34_cachelvl_30; break;
                    }

                    break;

                // thread_id 36 selects the thread_35 group. Tracing (36, 23): case 36 here, case
                // 23 below, result thread_35_cachelvl_23.
                case 36:
                    // Every inner arm in this row names a thread_35 field; none names thread_36,
                    // which is reached only by thread_id 37.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_35_cachelvl_1; break;
                        case 2: para_0 = thread_35_cachelvl_2; break;
                        case 3: para_0 = thread_35_cachelvl_3; break;
                        case 4: para_0 = thread_35_cachelvl_4; break;
                        case 5: para_0 = thread_35_cachelvl_5; break;
                        case 6: para_0 = thread_35_cachelvl_6; break;
                        case 7: para_0 = thread_35_cachelvl_7; break;
                        case 8: para_0 = thread_35_cachelvl_8; break;
                        case 9: para_0 = thread_35_cachelvl_9; break;
                        case 10: para_0 = thread_35_cachelvl_10; break;
                        case 11: para_0 = thread_35_cachelvl_11; break;
                        case 12: para_0 = thread_35_cachelvl_12; break;
                        case 13: para_0 = thread_35_cachelvl_13; break;
                        case 14: para_0 = thread_35_cachelvl_14; break;
                        case 15: para_0 = thread_35_cachelvl_15; break;
                        case 16: para_0 = thread_35_cachelvl_16; break;
                        case 17: para_0 = thread_35_cachelvl_17; break;
                        case 18: para_0 = thread_35_cachelvl_18; break;
                        case 19: para_0 = thread_35_cachelvl_19; break;
                        case 20: para_0 = thread_35_cachelvl_20; break;
                        case 21: para_0 = thread_35_cachelvl_21; break;
                        case 22: para_0 = thread_35_cachelvl_22; break;
                        case 23: para_0 = thread_35_cachelvl_23; break;
                        case 24: para_0 = thread_35_cachelvl_24; break;
                        case 25: para_0 = thread_35_cachelvl_25; break;
                        case 26: para_0 = thread_35_cachelvl_26; break;
                        case 27: para_0 = thread_35_cachelvl_27; break;
                        case 28: para_0 = thread_35_cachelvl_28; break;
                        case 29: para_0 = thread_35_cachelvl_29; break;
                        case 30: para_0 = thread_35_cachelvl_30; break;
                    }

                    // Ends the thread_id 36 lookup.
                    break;

                // thread_id 37 reads the thread_36 fields; (37, 15) returns thread_36_cachelvl_15.
                case 37:
                    // An out-of-range level here and a valid level whose field holds 0 both make
                    // the method return 0. Code that draws or averages these results should check
                    // cache_level first if it needs to skip missing cells.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_36_cachelvl_1; break;
                        case 2: para_0 = thread_36_cachelvl_2; break;
                        case 3: para_0 = thread_36_cachelvl_3; break;
                        case 4: para_0 = thread_36_cachelvl_4; break;
                        case 5: para_0 = thread_36_cachelvl_5; break;
                        case 6: para_0 = thread_36_cachelvl_6; break;
                        case 7: para_0 = thread_36_cachelvl_7; break;
                        case 8: para_0 = thread_36_cachelvl_8; break;
                        case 9: para_0 = thread_36_cachelvl_9; break;
                        case 10: para_0 = thread_36_cachelvl_10; break;
                        case 11: para_0 = thread_36_cachelvl_11; break;
                        case 12: para_0 = thread_36_cachelvl_12; break;
                        case 13: para_0 = thread_36_cachelvl_13; break;
                        case 14: para_0 = thread_36_cachelvl_14; break;
                        case 15: para_0 = thread_36_cachelvl_15; break;
                        case 16: para_0 = thread_36_cachelvl_16; break;
                        case 17: para_0 = thread_36_cachelvl_17; break;
                        case 18: para_0 = thread_36_cachelvl_18; break;
                        case 19: para_0 = thread_36_cachelvl_19; break;
                        case 20: para_0 = thread_36_cachelvl_20; break;
                        case 21: para_0 = thread_36_cachelvl_21; break;
                        case 22: para_0 = thread_36_cachelvl_22; break;
                        case 23: para_0 = thread_36_cachelvl_23; break;
                        case 24: para_0 = thread_36_cachelvl_24; break;
                        case 25: para_0 = thread_36_cachelvl_25; break;
                        case 26: para_0 = thread_36_cachelvl_26; break;
                        case 27: para_0 = thread_36_cachelvl_27; break;
                        case 28: para_0 = thread_36_cachelvl_28; break;
                        case 29: para_0 = thread_36_cachelvl_29; break;
                        case 30: para_0 = thread_36_cachelvl_30; break;
                    }

                    break;

                // thread_id 38 selects the thread_37 row. Example: (38, 10) returns
                // thread_37_cachelvl_10.
                case 38:
                    // Thirty arms, one per level, no default. For (38, 31) nothing matches, and
                    // the outer break that follows still ends the switch normally.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_37_cachelvl_1; break;
                        case 2: para_0 = thread_37_cachelvl_2; break;
                        case 3: para_0 = thread_37_cachelvl_3; break;
                        case 4: para_0 = thread_37_cachelvl_4; break;
                        case 5: para_0 = thread_37_cachelvl_5; break;
                        case 6: para_0 = thread_37_cachelvl_6; break;
                        case 7: para_0 = thread_37_cachelvl_7; break;
                        case 8: para_0 = thread_37_cachelvl_8; break;
                        case 9: para_0 = thread_37_cachelvl_9; break;
                        case 10: para_0 = thread_37_cachelvl_10; break;
                        case 11: para_0 = thread_37_cachelvl_11; break;
                        case 12: para_0 = thread_37_cachelvl_12; break;
                        case 13: para_0 = thread_37_cachelvl_13; break;
                        case 14: para_0 = thread_37_cachelvl_14; break;
                        case 15: para_0 = thread_37_cachelvl_15; break;
                        case 16: para_0 = thread_37_cachelvl_16; break;
                        case 17: para_0 = thread_37_cachelvl_17; break;
                        case 18: para_0 = thread_37_cachelvl_18; break;
                        case 19: para_0 = thread_37_cachelvl_19; break;
                        case 20: para_0 = thread_37_cachelvl_20; break;
                        case 21: para_0 = thread_37_cachelvl_21; break;
                        case 22: para_0 = thread_37_cachelvl_22; break;
                        case 23: para_0 = thread_37_cachelvl_23; break;
                        case 24: para_0 = thread_37_cachelvl_24; break;
                        case 25: para_0 = thread_37_cachelvl_25; break;
                        case 26: para_0 = thread_37_cachelvl_26; break;
                        case 27: para_0 = thread_37_cachelvl_27; break;
                        case 28: para_0 = thread_37_cachelvl_28; break;
                        case 29: para_0 = thread_37_cachelvl_29; break;
                        case 30: para_0 = thread_37_cachelvl_30; break;
                    }

                    // Closes the thread_id 38 section; control moves to the return.
                    break;

                // thread_id 39 reads the thread_38 group; (39, 28) copies thread_38_cachelvl_28.
                case 39:
                    // Tracing (39, 3): outer case 39, inner case 3, result thread_38_cachelvl_3.
                    // The level number is used as is, with no subtraction.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_38_cachelvl_1; break;
                        case 2: para_0 = thread_38_cachelvl_2; break;
                        case 3: para_0 = thread_38_cachelvl_3; break;
                        case 4: para_0 = thread_38_cachelvl_4; break;
                        case 5: para_0 = thread_38_cachelvl_5; break;
                        case 6: para_0 = thread_38_cachelvl_6; break;
                        case 7: para_0 = thread_38_cachelvl_7; break;
                        case 8: para_0 = thread_38_cachelvl_8; break;
                        case 9: para_0 = thread_38_cachelvl_9; break;
                        case 10: para_0 = thread_38_cachelvl_10; break;
                        case 11: para_0 = thread_38_cachelvl_11; break;
                        case 12: para_0 = thread_38_cachelvl_12; break;
                        case 13: para_0 = thread_38_cachelvl_13; break;
                        case 14: para_0 = thread_38_cachelvl_14; break;
                        case 15: para_0 = thread_38_cachelvl_15; break;
                        case 16: para_0 = thread_38_cachelvl_16; break;
                        case 17: para_0 = thread_38_cachelvl_17; break;
                        case 18: para_0 = thread_38_cachelvl_18; break;
                        case 19: para_0 = thread_38_cachelvl_19; break;
                        case 20: para_0 = thread_38_cachelvl_20; break;
                        case 21: para_0 = thread_38_cachelvl_21; break;
                        case 22: para_0 = thread_38_cachelvl_22; break;
                        case 23: para_0 = thread_38_cachelvl_23; break;
                        case 24: para_0 = thread_38_cachelvl_24; break;
                        case 25: para_0 = thread_38_cachelvl_25; break;
                        case 26: para_0 = thread_38_cachelvl_26; break;
                        case 27: para_0 = thread_38_cachelvl_27; break;
                        case 28: para_0 = thread_38_cachelvl_28; break;
                        case 29: para_0 = thread_38_cachelvl_29; break;
                        case 30: para_0 = thread_38_cachelvl_30; break;
                    }

                    break;

                // thread_id 40 selects the thread_39 fields; (40, 12) returns
                // thread_39_cachelvl_12.
                case 40:
                    // Maps level L to thread_39_cachelvl_L for L from 1 to 30. Removing an arm
                    // here would make only that one level of this one row return 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_39_cachelvl_1; break;
                        case 2: para_0 = thread_39_cachelvl_2; break;
                        case 3: para_0 = thread_39_cachelvl_3; break;
                        case 4: para_0 = thread_39_cachelvl_4; break;
                        case 5: para_0 = thread_39_cachelvl_5; break;
                        case 6: para_0 = thread_39_cachelvl_6; break;
                        case 7: para_0 = thread_39_cachelvl_7; break;
                        case 8: para_0 = thread_39_cachelvl_8; break;
                        case 9: para_0 = thread_39_cachelvl_9; break;
                        case 10: para_0 = thread_39_cachelvl_10; break;
                        case 11: para_0 = thread_39_cachelvl_11; break;
                        case 12: para_0 = thread_39_cachelvl_12; break;
                        case 13: para_0 = thread_39_cachelvl_13; break;
                        case 14: para_0 = thread_39_cachelvl_14; break;
                        case 15: para_0 = thread_39_cachelvl_15; break;
                        case 16: para_0 = thread_39_cachelvl_16; break;
                        case 17: para_0 = thread_39_cachelvl_17; break;
                        case 18: para_0 = thread_39_cachelvl_18; break;
                        case 19: para_0 = thread_39_cachelvl_19; break;
                        case 20: para_0 = thread_39_cachelvl_20; break;
                        case 21: para_0 = thread_39_cachelvl_21; break;
                        case 22: para_0 = thread_39_cachelvl_22; break;
                        case 23: para_0 = thread_39_cachelvl_23; break;
                        case 24: para_0 = thread_39_cachelvl_24; break;
                        case 25: para_0 = thread_39_cachelvl_25; break;
                        case 26: para_0 = thread_39_cachelvl_26; break;
                        case 27: para_0 = thread_39_cachelvl_27; break;
                        case 28: para_0 = thread_39_cachelvl_28; break;
                        case 29: para_0 = thread_39_cachelvl_29; break;
                        case 30: para_0 = thread_39_cachelvl_30; break;
                    }

                    // Ends the thread_id 40 section so the case 41 label is not reached.
                    break;

                // thread_id 41 reads the thread_40 row. Example: (41, 20) returns
                // thread_40_cachelvl_20.
                case 41:
                    // Level values are compared exactly; (41, 20) reads thread_40_cachelvl_20 and
                    // (41, 21) reads thread_40_cachelvl_21, with no rounding or grouping between
                    // levels.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_40_cachelvl_1; break;
                        case 2: para_0 = thread_40_cachelvl_2; break;
                        case 3: para_0 = thread_40_cachelvl_3; break;
                        case 4: para_0 = thread_40_cachelvl_4; break;
                        case 5: para_0 = thread_40_cachelvl_5; break;
                        case 6: para_0 = thread_40_cachelvl_6; break;
                        case 7: para_0 = thread_40_cachelvl_7; break;
                        case 8: para_0 = thread_40_cachelvl_8; break;
                        case 9: para_0 = thread_40_cachelvl_9; break;
                        case 10: para_0 = thread_40_cachelvl_10; break;
                        case 11: para_0 = thread_40_cachelvl_11; break;
                        case 12: para_0 = thread_40_cachelvl_12; break;
                        case 13: para_0 = thread_40_cachelvl_13; break;
                        case 14: para_0 = thread_40_cachelvl_14; break;
                        case 15: para_0 = thread_40_cachelvl_15; break;
                        case 16: para_0 = thread_40_cachelvl_16; break;
                        case 17: para_0 = thread_40_cachelvl_17; break;
                        case 18: para_0 = thread_40_cachelvl_18; break;
                        case 19: para_0 = thread_40_cachelvl_19; break;
                        case 20: para_0 = thread_40_cachelvl_20; break;
                        case 21: para_0 = thread_40_cachelvl_21; break;
                        case 22: para_0 = thread_40_cachelvl_22; break;
                        case 23: para_0 = thread_40_cachelvl_23; break;
                        case 24: para_0 = thread_40_cachelvl_24; break;
                        case 25: para_0 = thread_40_cachelvl_25; break;
                        case 26: para_0 = thread_40_cachelvl_26; break;
                        case 27: para_0 = thread_40_cachelvl_27; break;
                        case 28: para_0 = thread_40_cachelvl_28; break;
                        case 29: para_0 = thread_40_cachelvl_29; break;
                        case 30: para_0 = thread_40_cachelvl_30; break;
                    }

                    break;

                // thread_id 42 selects the thread_41 group; (42, 6) copies thread_41_cachelvl_6.
                case 42:
                    // A level outside 1 to 30 for this row leaves para_0 at its initial 0. Since
                    // the outer switch already matched, the method still skips all later arms and
                    // returns that 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_41_cachelvl_1; break;
                        case 2: para_0 = thread_41_cachelvl_2; break;
                        case 3: para_0 = thread_41_cachelvl_3; break;
                        case 4: para_0 = thread_41_cachelvl_4; break;
                        case 5: para_0 = thread_41_cachelvl_5; break;
                        case 6: para_0 = thread_41_cachelvl_6; break;
                        case 7: para_0 = thread_41_cachelvl_7; break;
                        case 8: para_0 = thread_41_cachelvl_8; break;
                        case 9: para_0 = thread_41_cachelvl_9; break;
                        case 10: para_0 = thread_41_cachelvl_10; break;
                        case 11: para_0 = thread_41_cachelvl_11; break;
                        case 12: para_0 = thread_41_cachelvl_12; break;
                        case 13: para_0 = thread_41_cachelvl_13; break;
                        case 14: para_0 = thread_41_cachelvl_14; break;
                        case 15: para_0 = thread_41_cachelvl_15; break;
                        case 16: para_0 = thread_41_cachelvl_16; break;
                        case 17: para_0 = thread_41_cachelvl_17; break;
                        case 18: para_0 = thread_41_cachelvl_18; break;
                        case 19: para_0 = thread_41_cachelvl_19; break;
                        case 20: para_0 = thread_41_cachelvl_20; break;
                        case 21: para_0 = thread_41_cachelvl_21; break;
                        case 22: para_0 = thread_41_cachelvl_22; break;
                        case 23: para_0 = thread_41_cachelvl_23; break;
                        case 24: para_0 = thread_41_cachelvl_24; break;
                        case 25: para_0 = thread_41_cachelvl_25; break;
                        case 26: para_0 = thread_41_cachelvl_26; break;
                        case 27: para_0 = thread_41_cachelvl_27; break;
                        case 28: para_0 = thread_41_cachelvl_28; break;
                        case 29: para_0 = thread_41_cachelvl_29; break;
                        case 30: para_0 = thread_41_cachelvl_30; break;
                    }

                    // Required end of the thread_id 42 section.
                    break;

                // thread_id 43 reads the thread_42 fields. Tracing (43, 27): case 43 here, case 27
                // below, result thread_42_cachelvl_27.
                case 43:
                    // Each arm copies exactly one thread_42 field and then breaks out of this
                    // inner switch only; the outer break after it is what finishes the lookup.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_42_cachelvl_1; break;
                        case 2: para_0 = thread_42_cachelvl_2; break;
                        case 3: para_0 = thread_42_cachelvl_3; break;
                        case 4: para_0 = thread_42_cachelvl_4; break;
                        case 5: para_0 = thread_42_cachelvl_5; break;
                        case 6: para_0 = thread_42_cachelvl_6; break;
                        case 7: para_0 = thread_42_cachelvl_7; break;
                        case 8: para_0 = thread_42_cachelvl_8; break;
                        case 9: para_0 = thread_42_cachelvl_9; break;
                        case 10: para_0 = thread_42_cachelvl_10; break;
                        case 11: para_0 = thread_42_cachelvl_11; break;
                        case 12: para_0 = thread_42_cachelvl_12; break;
                        case 13: para_0 = thread_42_cachelvl_13; break;
                        case 14: para_0 = thread_42_cachelvl_14; break;
                        case 15: para_0 = thread_42_cachelvl_15; break;
                        case 16: para_0 = thread_42_cachelvl_16; break;
                        case 17: para_0 = thread_42_cachelvl_17; break;
                        case 18: para_0 = thread_42_cachelvl_18; break;
                        case 19: para_0 = thread_42_cachelvl_19; break;
                        case 20: para_0 = thread_42_cachelvl_20; break;
                        case 21: para_0 = thread_42_cachelvl_21; break;
                        case 22: para_0 = thread_42_cachelvl_22; break;
                        case 23: para_0 = thread_42_cachelvl_23; break;
                        case 24: para_0 = thread_42_cachelvl_24; break;
                        case 25: para_0 = thread_42_cachelvl_25; break;
                        case 26: para_0 = thread_42_cachelvl_26; break;
                        case 27: para_0 = thread_42_cachelvl_27; break;
                        case 28: para_0 = thread_42_cachelvl_28; break;
                        case 29: para_0 = thread_42_cachelvl_29; break;
                        case 30: para_0 = thread_42_cachelvl_30; break;
                    }

                    break;

                // thread_id 44 selects the thread_43 row; (44, 4) returns thread_43_cachelvl_4.
                case 44:
                    // Thirty distinct labels, 1 to 30. For (44, 0) nothing matches, so 0 is
                    // returned; there is no field named with cachelvl_0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_43_cachelvl_1; break;
                        case 2: para_0 = thread_43_cachelvl_2; break;
                        case 3: para_0 = thread_43_cachelvl_3; break;
                        case 4: para_0 = thread_43_cachelvl_4; break;
                        case 5: para_0 = thread_43_cachelvl_5; break;
                        case 6: para_0 = thread_43_cachelvl_6; break;
                        case 7: para_0 = thread_43_cachelvl_7; break;
                        case 8: para_0 = thread_43_cachelvl_8; break;
                        case 9: para_0 = thread_43_cachelvl_9; break;
                        case 10: para_0 = thread_43_cachelvl_10; break;
                        case 11: para_0 = thread_43_cachelvl_11; break;
                        case 12: para_0 = thread_43_cachelvl_12; break;
                        case 13: para_0 = thread_43_cachelvl_13; break;
                        case 14: para_0 = thread_43_cachelvl_14; break;
                        case 15: para_0 = thread_43_cachelvl_15; break;
                        case 16: para_0 = thread_43_cachelvl_16; break;
                        case 17: para_0 = thread_43_cachelvl_17; break;
                        case 18: para_0 = thread_43_cachelvl_18; break;
                        case 19: para_0 = thread_43_cachelvl_19; break;
                        case 20: para_0 = thread_43_cachelvl_20; break;
                        case 21: para_0 = thread_43_cachelvl_21; break;
                        case 22: para_0 = thread_43_cachelvl_22; break;
                        case 23: para_0 = thread_43_cachelvl_23; break;
                        case 24: para_0 = thread_43_cachelvl_24; break;
                        case 25: para_0 = thread_43_cachelvl_25; break;
                        case 26: para_0 = thread_43_cachelvl_26; break;
                        case 27: para_0 = thread_43_cachelvl_27; break;
                        case 28: para_0 = thread_43_cachelvl_28; break;
                        case 29: para_0 = thread_43_cachelvl_29; break;
                        case 30: para_0 = thread_43_cachelvl_30; break;
                    }

                    // Closes the thread_id 44 section; 20 arms remain after it.
                    break;

                // thread_id 45 reads the thread_44 group. Example: (45, 9) copies
                // thread_44_cachelvl_9.
                case 45:
                    // Level L maps to thread_44_cachelvl_L. Tracing (45, 30) gives
                    // thread_44_cachelvl_30; (45, 31) gives 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_44_cachelvl_1; break;
                        case 2: para_0 = thread_44_cachelvl_2; break;
                        case 3: para_0 = thread_44_cachelvl_3; break;
                        case 4: para_0 = thread_44_cachelvl_4; break;
                        case 5: para_0 = thread_44_cachelvl_5; break;
                        case 6: para_0 = thread_44_cachelvl_6; break;
                        case 7: para_0 = thread_44_cachelvl_7; break;
                        case 8: para_0 = thread_44_cachelvl_8; break;
                        case 9: para_0 = thread_44_cachelvl_9; break;
                        case 10: para_0 = thread_44_cachelvl_10; break;
                        case 11: para_0 = thread_44_cachelvl_11; break;
                        case 12: para_0 = thread_44_cachelvl_12; break;
                        case 13: para_0 = thread_44_cachelvl_13; break;
                        case 14: para_0 = thread_44_cachelvl_14; break;
                        case 15: para_0 = thread_44_cachelvl_15; break;
                        case 16: para_0 = thread_44_cachelvl_16; break;
                        case 17: para_0 = thread_44_cachelvl_17; break;
                        case 18: para_0 = thread_44_cachelvl_18; break;
                        case 19: para_0 = thread_44_cachelvl_19; break;
                        case 20: para_0 = thread_44_cachelvl_20; break;
                        case 21: para_0 = thread_44_cachelvl_21; break;
                        case 22: para_0 = thread_44_cachelvl_22; break;
                        case 23: para_0 = thread_44_cachelvl_23; break;
                        case 24: para_0 = thread_44_cachelvl_24; break;
                        case 25: para_0 = thread_44_cachelvl_25; break;
                        case 26: para_0 = thread_44_cachelvl_26; break;
                        case 27: para_0 = thread_44_cachelvl_27; break;
                        case 28: para_0 = thread_44_cachelvl_28; break;
                        case 29: para_0 = thread_44_cachelvl_29; break;
                        case 30: para_0 = thread_44_cachelvl_30; break;
                    }

                    break;

                // thread_id 46 selects the thread_45 fields; (46, 14) returns
                // thread_45_cachelvl_14.
                case 46:
                    // Like every inner switch, this one has no default, so it cannot signal a bad
                    // level. The only visible trace of a miss is the 0 result.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_45_cachelvl_1; break;
                        case 2: para_0 = thread_45_cachelvl_2; break;
                        case 3: para_0 = thread_45_cachelvl_3; break;
                        case 4: para_0 = thread_45_cachelvl_4; break;
                        case 5: para_0 = thread_45_cachelvl_5; break;
                        case 6: para_0 = thread_45_cachelvl_6; break;
                        case 7: para_0 = thread_45_cachelvl_7; break;
                        case 8: para_0 = thread_45_cachelvl_8; break;
                        case 9: para_0 = thread_45_cachelvl_9; break;
                        case 10: para_0 = thread_45_cachelvl_10; break;
                        case 11: para_0 = thread_45_cachelvl_11; break;
                        case 12: para_0 = thread_45_cachelvl_12; break;
                        case 13: para_0 = thread_45_cachelvl_13; break;
                        case 14: para_0 = thread_45_cachelvl_14; break;
                        case 15: para_0 = thread_45_cachelvl_15; break;
                        case 16: para_0 = thread_45_cachelvl_16; break;
                        case 17: para_0 = thread_45_cachelvl_17; break;
                        case 18: para_0 = thread_45_cachelvl_18; break;
                        case 19: para_0 = thread_45_cachelvl_19; break;
                        case 20: para_0 = thread_45_cachelvl_20; break;
                        case 21: para_0 = thread_45_cachelvl_21; break;
                        case 22: para_0 = thread_45_cachelvl_22; break;
                        case 23: para_0 = thread_45_cachelvl_23; break;
                        case 24: para_0 = thread_45_cachelvl_24; break;
                        case 25: para_0 = thread_45_cachelvl_25; break;
                        case 26: para_0 = thread_45_cachelvl_26; break;
                        case 27: para_0 = thread_45_cachelvl_27; break;
                        case 28: para_0 = thread_45_cachelvl_28; break;
                        case 29: para_0 = thread_45_cachelvl_29; break;
                        case 30: para_0 = thread_45_cachelvl_30; break;
                    }

                    // Ends the thread_id 46 section and jumps to the return.
                    break;

                // thread_id 47 reads the thread_46 row. Example: (47, 21) returns
                // thread_46_cachelvl_21.
                case 47:
                    // Tracing (47, 1): outer case 47, inner case 1, result thread_46_cachelvl_1,
                    // the first field in this row.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_46_cachelvl_1; break;
                        case 2: para_0 = thread_46_cachelvl_2; break;
                        case 3: para_0 = thread_46_cachelvl_3; break;
                        case 4: para_0 = thread_46_cachelvl_4; break;
                        case 5: para_0 = thread_46_cachelvl_5; break;
                        case 6: para_0 = thread_46_cachelvl_6; break;
                        case 7: para_0 = thread_46_cachelvl_7; break;
                        case 8: para_0 = thread_46_cachelvl_8; break;
                        case 9: para_0 = thread_46_cachelvl_9; break;
                        case 10: para_0 = thread_46_cachelvl_10; break;
                        case 11: para_0 = thread_46_cachelvl_11; break;
                        case 12: para_0 = thread_46_cachelvl_12; break;
                        case 13: para_0 = thread_46_cachelvl_13; break;
                        case 14: para_0 = thread_46_cachelvl_14; break;
                        case 15: para_0 = thread_46_cachelvl_15; break;
                        case 16: para_0 = thread_46_cachelvl_16; break;
                        case 17: para_0 = thread_46_cachelvl_17; break;
                        case 18: para_0 = thread_46_cachelvl_18; break;
                        case 19: para_0 = thread_46_cachelvl_19; break;
                        case 20: para_0 = thread_46_cachelvl_20; break;
                        case 21: para_0 = thread_46_cachelvl_21; break;
                        case 22: para_0 = thread_46_cachelvl_22; break;
                        case 23: para_0 = thread_46_cachelvl_23; break;
                        case 24: para_0 = thread_46_cachelvl_24; break;
                        case 25: para_0 = thread_46_cachelvl_25; break;
                        case 26: para_0 = thread_46_cachelvl_26; break;
                        case 27: para_0 = thread_46_cachelvl_27; break;
                        case 28: para_0 = thread_46_cachelvl_28; break;
                        case 29: para_0 = thread_46_cachelvl_29; break;
                        case 30: para_0 = thread_46_cachelvl_30; break;
                    }

                    break;

                // thread_id 48 selects the thread_47 group. This is the last arm of the third
                // quarter: ids 33 to 48 cover prefixes thread_32 to thread_47.
                case 48:
                    // Maps cache_level 1 to 30 onto thread_47_cachelvl_1 through
                    // thread_47_cachelvl_30. Example: (48, 16) returns thread_47_cachelvl_16.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_47_cachelvl_1; break;
                        case 2: para_0 = thread_47_cachelvl_2; break;
                        case 3: para_0 = thread_47_cachelvl_3; break;
                        case 4: para_0 = thread_47_cachelvl_4; break;
                        case 5: para_0 = thread_47_cachelvl_5; break;
                        case 6: para_0 = thread_47_cachelvl_6; break;
                        case 7: para_0 = thread_47_cachelvl_7; break;
                        case 8: para_0 = thread_47_cachelvl_8; break;
                        case 9: para_0 = thread_47_cachelvl_9; break;
                        case 10: para_0 = thread_47_cachelvl_10; break;
                        case 11: para_0 = thread_47_cachelvl_11; break;
                        case 12: para_0 = thread_47_cachelvl_12; break;
                        case 13: para_0 = thread_47_cachelvl_13; break;
                        case 14: para_0 = thread_47_cachelvl_14; break;
                        case 15: para_0 = thread_47_cachelvl_15; break;
                        case 16: para_0 = thread_47_cachelvl_16; break;
                        case 17: para_0 = thread_47_cachelvl_17; break;
                        case 18: para_0 = thread_47_cachelvl_18; break;
                        case 19: para_0 = thread_47_cachelvl_19; break;
                        case 20: para_0 = thread_47_cachelvl_20; break;
                        case 21: para_0 = thread_47_cachelvl_21; break;
                        case 22: para_0 = thread_47_cachelvl_22; break;
                        case 23: para_0 = thread_47_cachelvl_23; break;
                        case 24: para_0 = thread_47_cachelvl_24; break;
                        case 25: para_0 = thread_47_cachelvl_25; break;
                        case 26: para_0 = thread_47_cachelvl_26; break;
                        case 27: para_0 = thread_47_cachelvl_27; break;
                        case 28: para_0 = thread_47_cachelvl_28; break;
                        case 29: para_0 = thread_47_cachelvl_29; break;
                        case 30: para_0 = thread_47_cachelvl_30; break;
                    }

                    // Closes the thread_id 48 section.
                    break;

                // thread_id 49 reads the thread_48 fields; (49, 25) copies thread_48_cachelvl_25.
                case 49:
                    // A level of 31 here returns 0. That 0 is the same value a valid field holding
                    // 0 would give, so a result of 0 for thread_id 49 does not prove that
                    // cache_level was valid.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_48_cachelvl_1; break;
                        case 2: para_0 = thread_48_cachelvl_2; break;
                        case 3: para_0 = thread_48_cachelvl_3; break;
                        case 4: para_0 = thread_48_cachelvl_4; break;
                        case 5: para_0 = thread_48_cachelvl_5; break;
                        case 6: para_0 = thread_48_cachelvl_6; break;
                        case 7: para_0 = thread_48_cachelvl_7; break;
                        case 8: para_0 = thread_48_cachelvl_8; break;
                        case 9: para_0 = thread_48_cachelvl_9; break;
                        case 10: para_0 = thread_48_cachelvl_10; break;
                        case 11: para_0 = thread_48_cachelvl_11; break;
                        case 12: para_0 = thread_48_cachelvl_12; break;
                        case 13: para_0 = thread_48_cachelvl_13; break;
                        case 14: para_0 = thread_48_cachelvl_14; break;
                        case 15: para_0 = thread_48_cachelvl_15; break;
                        case 16: para_0 = thread_48_cachelvl_16; break;
                        case 17: para_0 = thread_48_cachelvl_17; break;
                        case 18: para_0 = thread_48_cachelvl_18; break;
                        case 19: para_0 = thread_48_cachelvl_19; break;
                        case 20: para_0 = thread_48_cachelvl_20; break;
                        case 21: para_0 = thread_48_cachelvl_21; break;
                        case 22: para_0 = thread_48_cachelvl_22; break;
                        case 23: para_0 = thread_48_cachelvl_23; break;
                        case 24: para_0 = thread_48_cachelvl_24; break;
                        case 25: para_0 = thread_48_cachelvl_25; break;
                        case 26: para_0 = thread_48_cachelvl_26; break;
                        case 27: para_0 = thread_48_cachelvl_27; break;
                        case 28: para_0 = thread_48_cachelvl_28; break;
                        case 29: para_0 = thread_48_cachelvl_29; break;
                        case 30: para_0 = thread_48_cachelvl_30; break;
                    }

                    // Ends the thread_id 49 lookup.
                    break;

                // thread_id 50 selects the thread_49 row. Example: (50, 50) finds this arm but no
                // inner arm for level 50, so it returns 0.
                case 50:
                    // Only levels 1 to 30 have arms; for (50, 30) the last arm copies
                    // thread_49_cachelvl_30 and the inner break then leads to the outer break.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_49_cachelvl_1; break;
                        case 2: para_0 = thread_49_cachelvl_2; break;
                        case 3: para_0 = thread_49_cachelvl_3; break;
                        case 4: para_0 = thread_49_cachelvl_4; break;
                        case 5: para_0 = thread_49_cachelvl_5; break;
                        case 6: para_0 = thread_49_cachelvl_6; break;
                        case 7: para_0 = thread_49_cachelvl_7; break;
                        case 8: para_0 = thread_49_cachelvl_8; break;
                        case 9: para_0 = thread_49_cachelvl_9; break;
                        case 10: para_0 = thread_49_cachelvl_10; break;
                        case 11: para_0 = thread_49_cachelvl_11; break;
                        case 12: para_0 = thread_49_cachelvl_12; break;
                        case 13: para_0 = thread_49_cachelvl_13; break;
                        case 14: para_0 = thread_49_cachelvl_14; break;
                        case 15: para_0 = thread_49_cachelvl_15; break;
                        case 16: para_0 = thread_49_cachelvl_16; break;
                        case 17: para_0 = thread_49_cachelvl_17; break;
                        case 18: para_0 = thread_49_cachelvl_18; break;
                        case 19: para_0 = thread_49_cachelvl_19; break;
                        case 20: para_0 = thread_49_cachelvl_20; break;
                        case 21: para_0 = thread_49_cachelvl_21; break;
                        case 22: para_0 = thread_49_cachelvl_22; break;
                        case 23: para_0 = thread_49_cachelvl_23; break;
                        case 24: para_0 = thread_49_cachelvl_24; break;
                        case 25: para_0 = thread_49_cachelvl_25; break;
                        case 26: para_0 = thread_49_cachelvl_26; break;
                        case 27: para_0 = thread_49_cachelvl_27; break;
                        case 28: para_0 = thread_49_cachelvl_28; break;
                        case 29: para_0 = thread_49_cachelvl_29; break;
                        case 30: para_0 = thread_49_cachelvl_30; break;
                    }

                    // Required end of the thread_id 50 section.
                    break;

                // thread_id 51 reads the thread_50 group; (51, 3) returns thread_50_cachelvl_3.
                case 51:
                    // Tracing (51, 18): case 51 here, case 18 below, result thread_50_cachelvl_18.
                    // A level of 19 would read thread_50_cachelvl_19 in the same row.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_50_cachelvl_1; break;
                        case 2: para_0 = thread_50_cachelvl_2; break;
                        case 3: para_0 = thread_50_cachelvl_3; break;
                        case 4: para_0 = thread_50_cachelvl_4; break;
                        case 5: para_0 = thread_50_cachelvl_5; break;
                        case 6: para_0 = thread_50_cachelvl_6; break;
                        case 7: para_0 = thread_50_cachelvl_7; break;
                        case 8: para_0 = thread_50_cachelvl_8; break;
                        case 9: para_0 = thread_50_cachelvl_9; break;
                        case 10: para_0 = thread_50_cachelvl_10; break;
                        case 11: para_0 = thread_50_cachelvl_11; break;
                        case 12: para_0 = thread_50_cachelvl_12; break;
                        case 13: para_0 = thread_50_cachelvl_13; break;
                        case 14: para_0 = thread_50_cachelvl_14; break;
                        case 15: para_0 = thread_50_cachelvl_15; break;
                        case 16: para_0 = thread_50_cachelvl_16; break;
                        case 17: para_0 = thread_50_cachelvl_17; break;
                        case 18: para_0 = thread_50_cachelvl_18; break;
                        case 19: para_0 = thread_50_cachelvl_19; break;
                        case 20: para_0 = thread_50_cachelvl_20; break;
                        case 21: para_0 = thread_50_cachelvl_21; break;
                        case 22: para_0 = thread_50_cachelvl_22; break;
                        case 23: para_0 = thread_50_cachelvl_23; break;
                        case 24: para_0 = thread_50_cachelvl_24; break;
                        case 25: para_0 = thread_50_cachelvl_25; break;
                        case 26: para_0 = thread_50_cachelvl_26; break;
                        case 27: para_0 = thread_50_cachelvl_27; break;
                        case 28: para_0 = thread_50_cachelvl_28; break;
                        case 29: para_0 = thread_50_cachelvl_29; break;
                        case 30: para_0 = thread_50_cachelvl_30; break;
                    }

                    break;

                // thread_id 52 selects the thread_51 fields; (52, 29) copies
                // thread_51_cachelvl_29.
                case 52:
                    // Each of the 30 arms reads one thread_51 field. A call with thread_id 52 can
                    // never read a field of another row, whatever cache_level it passes.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_51_cachelvl_1; break;
                        case 2: para_0 = thread_51_cachelvl_2; break;
                        case 3: para_0 = thread_51_cachelvl_3; break;
                        case 4: para_0 = thread_51_cachelvl_4; break;
                        case 5: para_0 = thread_51_cachelvl_5; break;
                        case 6: para_0 = thread_51_cachelvl_6; break;
                        case 7: para_0 = thread_51_cachelvl_7; break;
                        case 8: para_0 = thread_51_cachelvl_8; break;
                        case 9: para_0 = thread_51_cachelvl_9; break;
                        case 10: para_0 = thread_51_cachelvl_10; break;
                        case 11: para_0 = thread_51_cachelvl_11; break;
                        case 12: para_0 = thread_51_cachelvl_12; break;
                        case 13: para_0 = thread_51_cachelvl_13; break;
                        case 14: para_0 = thread_51_cachelvl_14; break;
                        case 15: para_0 = thread_51_cachelvl_15; break;
                        case 16: para_0 = thread_51_cachelvl_16; break;
                        case 17: para_0 = thread_51_cachelvl_17; break;
                        case 18: para_0 = thread_51_cachelvl_18; break;
                        case 19: para_0 = thread_51_cachelvl_19; break;
                        case 20: para_0 = thread_51_cachelvl_20; break;
                        case 21: para_0 = thread_51_cachelvl_21; break;
                        case 22: para_0 = thread_51_cachelvl_22; break;
                        case 23: para_0 = thread_51_cachelvl_23; break;
                        case 24: para_0 = thread_51_cachelvl_24; break;
                        case 25: para_0 = thread_51_cachelvl_25; break;
                        case 26: para_0 = thread_51_cachelvl_26; break;
                        case 27: para_0 = thread_51_cachelvl_27; break;
                        case 28: para_0 = thread_51_cachelvl_28; break;
                        case 29: para_0 = thread_51_cachelvl_29; break;
                        case 30: para_0 = thread_51_cachelvl_30; break;
                    }

                    // Ends the thread_id 52 section so control does not reach case 53.
                    break;

                // thread_id 53 reads the thread_52 row. Example: (53, 13) returns
                // thread_52_cachelvl_13.
                case 53:
                    // Levels outside 1 to 30, such as 0 or 31, match nothing here; para_0 stays 0
                    // and the outer break ends the lookup.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_52_cachelvl_1; break;
                        case 2: para_0 = thread_52_cachelvl_2; break;
                        case 3: para_0 = thread_52_cachelvl_3; break;
                        case 4: para_0 = thread_52_cachelvl_4; break;
                        case 5: para_0 = thread_52_cachelvl_5; break;
                        case 6: para_0 = thread_52_cachelvl_6; break;
                        case 7: para_0 = thread_52_cachelvl_7; break;
                        case 8: para_0 = thread_52_cachelvl_8; break;
                        case 9: para_0 = thread_52_cachelvl_9; break;
                        case 10: para_0 = thread_52_cachelvl_10; break;
                        case 11: para_0 = thread_52_cachelvl_11; break;
                        case 12: para_0 = thread_52_cachelvl_12; break;
                        case 13: para_0 = thread_52_cachelvl_13; break;
                        case 14: para_0 = thread_52_cachelvl_14; break;
                        case 15: para_0 = thread_52_cachelvl_15; break;
                        case 16: para_0 = thread_52_cachelvl_16; break;
                        case 17: para_0 = thread_52_cachelvl_17; break;
                        case 18: para_0 = thread_52_cachelvl_18; break;
                        case 19: para_0 = thread_52_cachelvl_19; break;
                        case 20: para_0 = thread_52_cachelvl_20; break;
                        case 21: para_0 = thread_52_cachelvl_21; break;
                        case 22: para_0 = thread_52_cachelvl_22; break;
                        case 23: para_0 = thread_52_cachelvl_23; break;
                        case 24: para_0 = thread_52_cachelvl_24; break;
                        case 25: para_0 = thread_52_cachelvl_25; break;
                        case 26: para_0 = thread_52_cachelvl_26; break;
                        case 27: para_0 = thread_52_cachelvl_27; break;
                        case 28: para_0 = thread_52_cachelvl_28; break;
                        case 29: para_0 = thread_52_cachelvl_29; break;
                        case 30: para_0 = thread_52_cachelvl_30; break;
                    }

                    break;

                // thread_id 54 selects the thread_53 group; (54, 8) copies thread_53_cachelvl_8.
                case 54:
                    // Maps level L to thread_53_cachelvl_L with no offset. Tracing (54, 30):
                    // thread_53_cachelvl_30.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_53_cachelvl_1; break;
                        case 2: para_0 = thread_53_cachelvl_2; break;
                        case 3: para_0 = thread_53_cachelvl_3; break;
                        case 4: para_0 = thread_53_cachelvl_4; break;
                        case 5: para_0 = thread_53_cachelvl_5; break;
                        case 6: para_0 = thread_53_cachelvl_6; break;
                        case 7: para_0 = thread_53_cachelvl_7; break;
                        case 8: para_0 = thread_53_cachelvl_8; break;
                        case 9: para_0 = thread_53_cachelvl_9; break;
                        case 10: para_0 = thread_53_cachelvl_10; break;
                        case 11: para_0 = thread_53_cachelvl_11; break;
                        case 12: para_0 = thread_53_cachelvl_12; break;
                        case 13: para_0 = thread_53_cachelvl_13; break;
                        case 14: para_0 = thread_53_cachelvl_14; break;
                        case 15: para_0 = thread_53_cachelvl_15; break;
                        case 16: para_0 = thread_53_cachelvl_16; break;
                        case 17: para_0 = thread_53_cachelvl_17; break;
                        case 18: para_0 = thread_53_cachelvl_18; break;
                        case 19: para_0 = thread_53_cachelvl_19; break;
                        case 20: para_0 = thread_53_cachelvl_20; break;
                        case 21: para_0 = thread_53_cachelvl_21; break;
                        case 22: para_0 = thread_53_cachelvl_22; break;
                        case 23: para_0 = thread_53_cachelvl_23; break;
                        case 24: para_0 = thread_53_cachelvl_24; break;
                        case 25: para_0 = thread_53_cachelvl_25; break;
                        case 26: para_0 = thread_53_cachelvl_26; break;
                        case 27: para_0 = thread_53_cachelvl_27; break;
                        case 28: para_0 = thread_53_cachelvl_28; break;
                        case 29: para_0 = thread_53_cachelvl_29; break;
                        case 30: para_0 = thread_53_cachelvl_30; break;
                    }

                    // Closes the thread_id 54 section.
                    break;

                // thread_id 55 reads the thread_54 fields. Example: (55, 22) returns
                // thread_54_cachelvl_22.
                case 55:
                    // Each arm assigns once and breaks; a call with thread_id 55 reads at most one
                    // field, and a call with an unknown level reads none.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_54_cachelvl_1; break;
                        case 2: para_0 = thread_54_cachelvl_2; break;
                        case 3: para_0 = thread_54_cachelvl_3; break;
                        case 4: para_0 = thread_54_cachelvl_4; break;
                        case 5: para_0 = thread_54_cachelvl_5; break;
                        case 6: para_0 = thread_54_cachelvl_6; break;
                        case 7: para_0 = thread_54_cachelvl_7; break;
                        case 8: para_0 = thread_54_cachelvl_8; break;
                        case 9: para_0 = thread_54_cachelvl_9; break;
                        case 10: para_0 = thread_54_cachelvl_10; break;
                        case 11: para_0 = thread_54_cachelvl_11; break;
                        case 12: para_0 = thread_54_cachelvl_12; break;
                        case 13: para_0 = thread_54_cachelvl_13; break;
                        case 14: para_0 = thread_54_cachelvl_14; break;
                        case 15: para_0 = thread_54_cachelvl_15; break;
                        case 16: para_0 = thread_54_cachelvl_16; break;
                        case 17: para_0 = thread_54_cachelvl_17; break;
                        case 18: para_0 = thread_54_cachelvl_18; break;
                        case 19: para_0 = thread_54_cachelvl_19; break;
                        case 20: para_0 = thread_54_cachelvl_20; break;
                        case 21: para_0 = thread_54_cachelvl_21; break;
                        case 22: para_0 = thread_54_cachelvl_22; break;
                        case 23: para_0 = thread_54_cachelvl_23; break;
                        case 24: para_0 = thread_54_cachelvl_24; break;
                        case 25: para_0 = thread_54_cachelvl_25; break;
                        case 26: para_0 = thread_54_cachelvl_26; break;
                        case 27: para_0 = thread_54_cachelvl_27; break;
                        case 28: para_0 = thread_54_cachelvl_28; break;
                        case 29: para_0 = thread_54_cachelvl_29; break;
                        case 30: para_0 = thread_54_cachelvl_30; break;
                    }

                    break;

                // thread_id 56 selects the thread_55 row; (56, 5) copies thread_55_cachelvl_5.
                case 56:
                    // Tracing (56, 31): the outer arm matches, the inner switch has no label 31,
                    // and the method returns 0 without reading any thread_55 field.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_55_cachelvl_1; break;
                        case 2: para_0 = thread_55_cachelvl_2; break;
                        case 3: para_0 = thread_55_cachelvl_3; break;
                        case 4: para_0 = thread_55_cachelvl_4; break;
                        case 5: para_0 = thread_55_cachelvl_5; break;
                        case 6: para_0 = thread_55_cachelvl_6; break;
                        case 7: para_0 = thread_55_cachelvl_7; break;
                        case 8: para_0 = thread_55_cachelvl_8; break;
                        case 9: para_0 = thread_55_cachelvl_9; break;
                        case 10: para_0 = thread_55_cachelvl_10; break;
                        case 11: para_0 = thread_55_cachelvl_11; break;
                        case 12: para_0 = thread_55_cachelvl_12; break;
                        case 13: para_0 = thread_55_cachelvl_13; break;
                        case 14: para_0 = thread_55_cachelvl_14; break;
                        case 15: para_0 = thread_55_cachelvl_15; break;
                        case 16: para_0 = thread_55_cachelvl_16; break;
                        case 17: para_0 = thread_55_cachelvl_17; break;
                        case 18: para_0 = thread_55_cachelvl_18; break;
                        case 19: para_0 = thread_55_cachelvl_19; break;
                        case 20: para_0 = thread_55_cachelvl_20; break;
                        case 21: para_0 = thread_55_cachelvl_21; break;
                        case 22: para_0 = thread_55_cachelvl_22; break;
                        case 23: para_0 = thread_55_cachelvl_23; break;
                        case 24: para_0 = thread_55_cachelvl_24; break;
                        case 25: para_0 = thread_55_cachelvl_25; break;
                        case 26: para_0 = thread_55_cachelvl_26; break;
                        case 27: para_0 = thread_55_cachelvl_27; break;
                        case 28: para_0 = thread_55_cachelvl_28; break;
                        case 29: para_0 = thread_55_cachelvl_29; break;
                        case 30: para_0 = thread_55_cachelvl_30; break;
                    }

                    // Ends the thread_id 56 section; eight arms remain after it.
                    break;

                // thread_id 57 reads the thread_56 group. Example: (57, 17) returns
                // thread_56_cachelvl_17.
                case 57:
                    // Thirty arms, levels 1 to 30. Adding a level here alone would make this row
                    // longer than the others, so a level beyond 30 would return 0 for every other
                    // thread_id.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_56_cachelvl_1; break;
                        case 2: para_0 = thread_56_cachelvl_2; break;
                        case 3: para_0 = thread_56_cachelvl_3; break;
                        case 4: para_0 = thread_56_cachelvl_4; break;
                        case 5: para_0 = thread_56_cachelvl_5; break;
                        case 6: para_0 = thread_56_cachelvl_6; break;
                        case 7: para_0 = thread_56_cachelvl_7; break;
                        case 8: para_0 = thread_56_cachelvl_8; break;
                        case 9: para_0 = thread_56_cachelvl_9; break;
                        case 10: para_0 = thread_56_cachelvl_10; break;
                        case 11: para_0 = thread_56_cachelvl_11; break;
                        case 12: para_0 = thread_56_cachelvl_12; break;
                        case 13: para_0 = thread_56_cachelvl_13; break;
                        case 14: para_0 = thread_56_cachelvl_14; break;
                        case 15: para_0 = thread_56_cachelvl_15; break;
                        case 16: para_0 = thread_56_cachelvl_16; break;
                        case 17: para_0 = thread_56_cachelvl_17; break;
                        case 18: para_0 = thread_56_cachelvl_18; break;
                        case 19: para_0 = thread_56_cachelvl_19; break;
                        case 20: para_0 = thread_56_cachelvl_20; break;
                        case 21: para_0 = thread_56_cachelvl_21; break;
                        case 22: para_0 = thread_56_cachelvl_22; break;
                        case 23: para_0 = thread_56_cachelvl_23; break;
                        case 24: para_0 = thread_56_cachelvl_24; break;
                        case 25: para_0 = thread_56_cachelvl_25; break;
                        case 26: para_0 = thread_56_cachelvl_26; break;
                        case 27: para_0 = thread_56_cachelvl_27; break;
                        case 28: para_0 = thread_56_cachelvl_28; break;
                        case 29: para_0 = thread_56_cachelvl_29; break;
                        case 30: para_0 = thread_56_cachelvl_30; break;
                    }

                    break;

                // thread_id 58 selects the thread_57 fields; (58, 11) copies
                // thread_57_cachelvl_11.
                case 58:
                    // Level values map one to one onto thread_57_cachelvl_1 through
                    // thread_57_cachelvl_30. A level of -1 returns 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_57_cachelvl_1; break;
                        case 2: para_0 = thread_57_cachelvl_2; break;
                        case 3: para_0 = thread_57_cachelvl_3; break;
                        case 4: para_0 = thread_57_cachelvl_4; break;
                        case 5: para_0 = thread_57_cachelvl_5; break;
                        case 6: para_0 = thread_57_cachelvl_6; break;
                        case 7: para_0 = thread_57_cachelvl_7; break;
                        case 8: para_0 = thread_57_cachelvl_8; break;
                        case 9: para_0 = thread_57_cachelvl_9; break;
                        case 10: para_0 = thread_57_cachelvl_10; break;
                        case 11: para_0 = thread_57_cachelvl_11; break;
                        case 12: para_0 = thread_57_cachelvl_12; break;
                        case 13: para_0 = thread_57_cachelvl_13; break;
                        case 14: para_0 = thread_57_cachelvl_14; break;
                        case 15: para_0 = thread_57_cachelvl_15; break;
                        case 16: para_0 = thread_57_cachelvl_16; break;
                        case 17: para_0 = thread_57_cachelvl_17; break;
                        case 18: para_0 = thread_57_cachelvl_18; break;
                        case 19: para_0 = thread_57_cachelvl_19; break;
                        case 20: para_0 = thread_57_cachelvl_20; break;
                        case 21: para_0 = thread_57_cachelvl_21; break;
                        case 22: para_0 = thread_57_cachelvl_22; break;
                        case 23: para_0 = thread_57_cachelvl_23; break;
                        case 24: para_0 = thread_57_cachelvl_24; break;
                        case 25: para_0 = thread_57_cachelvl_25; break;
                        case 26: para_0 = thread_57_cachelvl_26; break;
                        case 27: para_0 = thread_57_cachelvl_27; break;
                        case 28: para_0 = thread_57_cachelvl_28; break;
                        case 29: para_0 = thread_57_cachelvl_29; break;
                        case 30: para_0 = thread_57_cachelvl_30; break;
                    }

                    // Required closing break for the thread_id 58 section.
                    break;

                // thread_id 59 reads the thread_58 row. Tracing (59, 24): case 59 here, case 24
                // below, result thread_58_cachelvl_24.
                case 59:
                    // Like every inner switch, this one is entered only after thread_id matched;
                    // its 30 arms handle cache_level alone.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_58_cachelvl_1; break;
                        case 2: para_0 = thread_58_cachelvl_2; break;
                        case 3: para_0 = thread_58_cachelvl_3; break;
                        case 4: para_0 = thread_58_cachelvl_4; break;
                        case 5: para_0 = thread_58_cachelvl_5; break;
                        case 6: para_0 = thread_58_cachelvl_6; break;
                        case 7: para_0 = thread_58_cachelvl_7; break;
                        case 8: para_0 = thread_58_cachelvl_8; break;
                        case 9: para_0 = thread_58_cachelvl_9; break;
                        case 10: para_0 = thread_58_cachelvl_10; break;
                        case 11: para_0 = thread_58_cachelvl_11; break;
                        case 12: para_0 = thread_58_cachelvl_12; break;
                        case 13: para_0 = thread_58_cachelvl_13; break;
                        case 14: para_0 = thread_58_cachelvl_14; break;
                        case 15: para_0 = thread_58_cachelvl_15; break;
                        case 16: para_0 = thread_58_cachelvl_16; break;
                        case 17: para_0 = thread_58_cachelvl_17; break;
                        case 18: para_0 = thread_58_cachelvl_18; break;
                        case 19: para_0 = thread_58_cachelvl_19; break;
                        case 20: para_0 = thread_58_cachelvl_20; break;
                        case 21: para_0 = thread_58_cachelvl_21; break;
                        case 22: para_0 = thread_58_cachelvl_22; break;
                        case 23: para_0 = thread_58_cachelvl_23; break;
                        case 24: para_0 = thread_58_cachelvl_24; break;
                        case 25: para_0 = thread_58_cachelvl_25; break;
                        case 26: para_0 = thread_58_cachelvl_26; break;
                        case 27: para_0 = thread_58_cachelvl_27; break;
                        case 28: para_0 = thread_58_cachelvl_28; break;
                        case 29: para_0 = thread_58_cachelvl_29; break;
                        case 30: para_0 = thread_58_cachelvl_30; break;
                    }

                    break;

                // thread_id 60 selects the thread_59 group; (60, 2) returns thread_59_cachelvl_2.
                case 60:
                    // Example: (60, 28) copies thread_59_cachelvl_28. A level of 0 here returns 0,
                    // since the levels in the field names start at 1.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_59_cachelvl_1; break;
                        case 2: para_0 = thread_59_cachelvl_2; break;
                        case 3: para_0 = thread_59_cachelvl_3; break;
                        case 4: para_0 = thread_59_cachelvl_4; break;
                        case 5: para_0 = thread_59_cachelvl_5; break;
                        case 6: para_0 = thread_59_cachelvl_6; break;
                        case 7: para_0 = thread_59_cachelvl_7; break;
                        case 8: para_0 = thread_59_cachelvl_8; break;
                        case 9: para_0 = thread_59_cachelvl_9; break;
                        case 10: para_0 = thread_59_cachelvl_10; break;
                        case 11: para_0 = thread_59_cachelvl_11; break;
                        case 12: para_0 = thread_59_cachelvl_12; break;
                        case 13: para_0 = thread_59_cachelvl_13; break;
                        case 14: para_0 = thread_59_cachelvl_14; break;
                        case 15: para_0 = thread_59_cachelvl_15; break;
                        case 16: para_0 = thread_59_cachelvl_16; break;
                        case 17: para_0 = thread_59_cachelvl_17; break;
                        case 18: para_0 = thread_59_cachelvl_18; break;
                        case 19: para_0 = thread_59_cachelvl_19; break;
                        case 20: para_0 = thread_59_cachelvl_20; break;
                        case 21: para_0 = thread_59_cachelvl_21; break;
                        case 22: para_0 = thread_59_cachelvl_22; break;
                        case 23: para_0 = thread_59_cachelvl_23; break;
                        case 24: para_0 = thread_59_cachelvl_24; break;
                        case 25: para_0 = thread_59_cachelvl_25; break;
                        case 26: para_0 = thread_59_cachelvl_26; break;
                        case 27: para_0 = thread_59_cachelvl_27; break;
                        case 28: para_0 = thread_59_cachelvl_28; break;
                        case 29: para_0 = thread_59_cachelvl_29; break;
                        case 30: para_0 = thread_59_cachelvl_30; break;
                    }

                    // Ends the thread_id 60 section.
                    break;

                // thread_id 61 reads the thread_60 fields; (61, 19) returns thread_60_cachelvl_19.
                case 61:
                    // A 0 result from this row can mean either a stored 0 or a level outside 1 to
                    // 30; the method gives no other signal.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_60_cachelvl_1; break;
                        case 2: para_0 = thread_60_cachelvl_2; break;
                        case 3: para_0 = thread_60_cachelvl_3; break;
                        case 4: para_0 = thread_60_cachelvl_4; break;
                        case 5: para_0 = thread_60_cachelvl_5; break;
                        case 6: para_0 = thread_60_cachelvl_6; break;
                        case 7: para_0 = thread_60_cachelvl_7; break;
                        case 8: para_0 = thread_60_cachelvl_8; break;
                        case 9: para_0 = thread_60_cachelvl_9; break;
                        case 10: para_0 = thread_60_cachelvl_10; break;
                        case 11: para_0 = thread_60_cachelvl_11; break;
                        case 12: para_0 = thread_60_cachelvl_12; break;
                        case 13: para_0 = thread_60_cachelvl_13; break;
                        case 14: para_0 = thread_60_cachelvl_14; break;
                        case 15: para_0 = thread_60_cachelvl_15; break;
                        case 16: para_0 = thread_60_cachelvl_16; break;
                        case 17: para_0 = thread_60_cachelvl_17; break;
                        case 18: para_0 = thread_60_cachelvl_18; break;
                        case 19: para_0 = thread_60_cachelvl_19; break;
                        case 20: para_0 = thread_60_cachelvl_20; break;
                        case 21: para_0 = thread_60_cachelvl_21; break;
                        case 22: para_0 = thread_60_cachelvl_22; break;
                        case 23: para_0 = thread_60_cachelvl_23; break;
                        case 24: para_0 = thread_60_cachelvl_24; break;
                        case 25: para_0 = thread_60_cachelvl_25; break;
                        case 26: para_0 = thread_60_cachelvl_26; break;
                        case 27: para_0 = thread_60_cachelvl_27; break;
                        case 28: para_0 = thread_60_cachelvl_28; break;
                        case 29: para_0 = thread_60_cachelvl_29; break;
                        case 30: para_0 = thread_60_cachelvl_30; break;
                    }

                    // Closes the thread_id 61 lookup.
                    break;

                // thread_id 62 selects the thread_61 row. Example: (62, 26) copies
                // thread_61_cachelvl_26.
                case 62:
                    // Tracing (62, 12): outer case 62, inner case 12, result
                    // thread_61_cachelvl_12.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_61_cachelvl_1; break;
                        case 2: para_0 = thread_61_cachelvl_2; break;
                        case 3: para_0 = thread_61_cachelvl_3; break;
                        case 4: para_0 = thread_61_cachelvl_4; break;
                        case 5: para_0 = thread_61_cachelvl_5; break;
                        case 6: para_0 = thread_61_cachelvl_6; break;
                        case 7: para_0 = thread_61_cachelvl_7; break;
                        case 8: para_0 = thread_61_cachelvl_8; break;
                        case 9: para_0 = thread_61_cachelvl_9; break;
                        case 10: para_0 = thread_61_cachelvl_10; break;
                        case 11: para_0 = thread_61_cachelvl_11; break;
                        case 12: para_0 = thread_61_cachelvl_12; break;
                        case 13: para_0 = thread_61_cachelvl_13; break;
                        case 14: para_0 = thread_61_cachelvl_14; break;
                        case 15: para_0 = thread_61_cachelvl_15; break;
                        case 16: para_0 = thread_61_cachelvl_16; break;
                        case 17: para_0 = thread_61_cachelvl_17; break;
                        case 18: para_0 = thread_61_cachelvl_18; break;
                        case 19: para_0 = thread_61_cachelvl_19; break;
                        case 20: para_0 = thread_61_cachelvl_20; break;
                        case 21: para_0 = thread_61_cachelvl_21; break;
                        case 22: para_0 = thread_61_cachelvl_22; break;
                        case 23: para_0 = thread_61_cachelvl_23; break;
                        case 24: para_0 = thread_61_cachelvl_24; break;
                        case 25: para_0 = thread_61_cachelvl_25; break;
                        case 26: para_0 = thread_61_cachelvl_26; break;
                        case 27: para_0 = thread_61_cachelvl_27; break;
                        case 28: para_0 = thread_61_cachelvl_28; break;
                        case 29: para_0 = thread_61_cachelvl_29; break;
                        case 30: para_0 = thread_61_cachelvl_30; break;
                    }

                    break;

                // thread_id 63 reads the thread_62 group; (63, 30) returns thread_62_cachelvl_30.
                case 63:
                    // Maps level L to thread_62_cachelvl_L for L from 1 to 30; any other level
                    // leaves para_0 at 0.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_62_cachelvl_1; break;
                        case 2: para_0 = thread_62_cachelvl_2; break;
                        case 3: para_0 = thread_62_cachelvl_3; break;
                        case 4: para_0 = thread_62_cachelvl_4; break;
                        case 5: para_0 = thread_62_cachelvl_5; break;
                        case 6: para_0 = thread_62_cachelvl_6; break;
                        case 7: para_0 = thread_62_cachelvl_7; break;
                        case 8: para_0 = thread_62_cachelvl_8; break;
                        case 9: para_0 = thread_62_cachelvl_9; break;
                        case 10: para_0 = thread_62_cachelvl_10; break;
                        case 11: para_0 = thread_62_cachelvl_11; break;
                        case 12: para_0 = thread_62_cachelvl_12; break;
                        case 13: para_0 = thread_62_cachelvl_13; break;
                        case 14: para_0 = thread_62_cachelvl_14; break;
                        case 15: para_0 = thread_62_cachelvl_15; break;
                        case 16: para_0 = thread_62_cachelvl_16; break;
                        case 17: para_0 = thread_62_cachelvl_17; break;
                        case 18: para_0 = thread_62_cachelvl_18; break;
                        case 19: para_0 = thread_62_cachelvl_19; break;
                        case 20: para_0 = thread_62_cachelvl_20; break;
                        case 21: para_0 = thread_62_cachelvl_21; break;
                        case 22: para_0 = thread_62_cachelvl_22; break;
                        case 23: para_0 = thread_62_cachelvl_23; break;
                        case 24: para_0 = thread_62_cachelvl_24; break;
                        case 25: para_0 = thread_62_cachelvl_25; break;
                        case 26: para_0 = thread_62_cachelvl_26; break;
                        case 27: para_0 = thread_62_cachelvl_27; break;
                        case 28: para_0 = thread_62_cachelvl_28; break;
                        case 29: para_0 = thread_62_cachelvl_29; break;
                        case 30: para_0 = thread_62_cachelvl_30; break;
                    }

                    // Required end of the thread_id 63 section; only one arm follows it.
                    break;

                // thread_id 64 is the highest accepted value and selects the thread_63 fields.
                // thread_id 65 or higher matches no label and the method returns 0, so the grid
                // has 64 rows.
                case 64:
                    // The last inner switch: level L reads thread_63_cachelvl_L. Tracing (64, 15)
                    // gives thread_63_cachelvl_15.
                    switch (cache_level)
                    {
                        case 1: para_0 = thread_63_cachelvl_1; break;
                        case 2: para_0 = thread_63_cachelvl_2; break;
                        case 3: para_0 = thread_63_cachelvl_3; break;
                        case 4: para_0 = thread_63_cachelvl_4; break;
                        case 5: para_0 = thread_63_cachelvl_5; break;
                        case 6: para_0 = thread_63_cachelvl_6; break;
                        case 7: para_0 = thread_63_cachelvl_7; break;
                        case 8: para_0 = thread_63_cachelvl_8; break;
                        case 9: para_0 = thread_63_cachelvl_9; break;
                        case 10: para_0 = thread_63_cachelvl_10; break;
                        case 11: para_0 = thread_63_cachelvl_11; break;
                        case 12: para_0 = thread_63_cachelvl_12; break;
                        case 13: para_0 = thread_63_cachelvl_13; break;
                        case 14: para_0 = thread_63_cachelvl_14; break;
                        case 15: para_0 = thread_63_cachelvl_15; break;
                        case 16: para_0 = thread_63_cachelvl_16; break;
                        case 17: para_0 = thread_63_cachelvl_17; break;
                        case 18: para_0 = thread_63_cachelvl_18; break;
                        case 19: para_0 = thread_63_cachelvl_19; break;
                        case 20: para_0 = thread_63_cachelvl_20; break;
                        case 21: para_0 = thread_63_cachelvl_21; break;
                        case 22: para_0 = thread_63_cachelvl_22; break;
                        case 23: para_0 = thread_63_cachelvl_23; break;
                        case 24: para_0 = thread_63_cachelvl_24; break;
                        case 25: para_0 = thread_63_cachelvl_25; break;
                        case 26: para_0 = thread_63_cachelvl_26; break;
                        case 27: para_0 = thread_63_cachelvl_27; break;
                        case 28: para_0 = thread_63_cachelvl_28; break;
                        case 29: para_0 = thread_63_cachelvl_29; break;
                        // This is the last cell of the grid; the pair (64, 30) returns
                        // thread_63_cachelvl_30.
                        case 30: para_0 = thread_63_cachelvl_30; break;
                    }

                    // Ends the last case section. Even here C# requires the break, because the
                    // inner switch can end without a match and a case section may not run off its
                    // end.
                    break;
            }

            // Returns whatever value the matched inner arm copied in, or 0 when either index
            // missed. For example (64, 30) returns thread_63_cachelvl_30 and (0, 5) returns 0. The
            // field is read at call time, so two calls with the same pair can return different
            // numbers if the field changed between them.
            return para_0;
        }
    }
}
