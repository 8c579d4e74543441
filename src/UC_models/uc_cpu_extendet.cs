/*
 * Repeatedly runs app_classes.functions.get_CPUSpeed_current once per logical processor index, one
 * request at a time, in an endless background pass. For every index, the worker thread stores the
 * index in colletion_usage_numbers, clears the received flag there, starts a fresh thread on
 * get_CPUSpeed_current, and polls the flag until that request reports back; only then does it move
 * to the next index. After the last index the pass sleeps for a pause chosen by
 * ext_data_collection.set_performance_mode_public, then starts over. The method only sleeps or
 * polls between requests, so it occupies its BackgroundWorker thread for as long as
 * ext_data_collection.cpu_data_collection_running_public stays true.
 */
using System.Threading;
using System_meeter_ext.app_classes;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO.Ports;
using System.Net.NetworkInformation;

namespace System_meeter_ext.UC_models
{
    public partial class uc_cpu : UserControl
    {
        /// <summary>
        /// Each pass requests the clock speed for processor indexes 0 up to the smaller of
        /// thread_count and 64, one after another, then pauses. It runs as a BackgroundWorker DoWork
        /// handler, so it is on a thread-pool thread and not on the UI thread, and it must not
        /// touch controls directly. It stops only through cpu_data_collection_running_public; the
        /// worker's own cancellation request is not consulted.
        /// </summary>
        private void backgroundWorker_get_cpu_tact_numbers_DoWork(object sender, DoWorkEventArgs e)
        {
            // The count is read once, before the first pass, so every pass of this run asks for
            // the same indexes; a different count is picked up only when DoWork is started again.
            // The core 0 request below has no guard, so a count of 0 or less still yields one
            // request per pass, for index 0. Any count above 64 behaves like 64.
            int thread_count = app_classes.functions.get_system_thread_count();

            // The running flag is tested only here, at the top of a pass. If it is cleared
            // mid-pass, the rest of the pass still starts its remaining requests, waits for each
            // answer and sits out the full pause before the method returns. With 16 logical
            // processors in performance mode, that is up to sixteen more answers plus 1000 ms. If
            // the flag is already false when DoWork begins, no request is made, and the method
            // returns at once, which completes the BackgroundWorker run.
            while (ext_data_collection.cpu_data_collection_running_public)
            {
                // START GET_CPU_SPEED_()
                // core0

                colletion_usage_numbers.get_current_thread_data_for_id_public = 0;
                // The reset must come before Start. If it came after, an answer that arrives
                // quickly would set the flag to true, the reset would then wipe it, and the wait
                // below would never see true. Index 0 needs the reset too, even though it always
                // runs: from the second pass on, the flag still holds the true left by the last
                // wait of the previous pass, and without clearing it that wait would pass before
                // index 0 had answered.
                colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                // The target takes no argument, so the processor index reaches it only through
                // get_current_thread_data_for_id_public. That single shared field is why requests
                // run strictly one at a time: starting the next request before this one answers
                // would overwrite the index it reads.
                // Each request gets a new thread that is never joined or reused, and its end is
                // noticed only through the flag. A Thread created this way is a foreground thread
                // by default, so one that is still running keeps the process alive until it
                // returns.
                new Thread(app_classes.functions.get_CPUSpeed_current).Start();

                // The wait has no timeout and never looks at cpu_data_collection_running_public.
                // It ends only when the flag becomes true, so a request that never reports back
                // keeps the pass, the loop and any stop request blocked here for good.
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    // Thread.Sleep(1) yields for at least 1 ms. The real delay follows the system
                    // timer resolution and can be much longer, so an answer may be noticed up to
                    // one such tick after it arrives. Without the sleep, the wait would become a
                    // busy spin that keeps one core fully loaded while it polls.
                    Thread.Sleep(1);
                }




                // core1 (wenn vorhanden und an deshalb i > 0)

                if (thread_count > 1)
                {
                    // Same handshake as core 0: index first, then flag reset, then start. The
                    // guard thread_count > n means index n is asked for only when the count exceeds
                    // it, so a count of 2 covers indexes 0 and 1.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 1;
                    // Runs only when thread_count is 2 or more. The index 0 request has already
                    // reported back through the flag before the shared index is changed to 1, and
                    // the next block in turn waits for this answer before writing its own index.
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    // Each index asked for costs one new thread per pass. With thread_count 2 and
                    // the 500 ms pause, a pass starts two threads, so at most four are created per
                    // second, and fewer as the answers take longer.
                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }

                // When thread_count is 1 the block above is skipped, so the flag still holds the true
                // left by the core 0 answer and this wait passes at once. Every later wait relies
                // on the same carry-over: once a block is skipped, the flag is not reset again in
                // this pass, so all remaining waits fall straight through. For example, with 8
                // logical processors, blocks 0 to 7 start requests and each wait after them waits
                // for a real answer, while the waits after the skipped blocks 8 to 63 return on
                // their first check.
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // core2 (wenn vorhanden und an deshalb i > 1)

                if (thread_count > 2)
                {
                    // With thread_count 3, this block for index 2 is the last that starts a
                    // request. Every later guard fails, and the pass reaches the pause as soon as
                    // this answer is in.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 2;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    // If the started thread throws an unhandled exception, the process ends. The
                    // BackgroundWorker catches exceptions only on its own DoWork thread and hands
                    // them to RunWorkerCompleted, and that handling does not reach threads started
                    // from it.
                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }

                // Each wait covers only the request started just above it. The previous wait has
                // already returned, and the reset above cleared its true, so an older answer
                // cannot end this wait early.
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    // The sleep runs only while the answer is still outstanding; an answer that
                    // came in before the first check costs no sleep at all.
                    Thread.Sleep(1);
                }

                //core3 (wenn vorhanden und an deshalb i > 2)

                if (thread_count > 3)
                {
                    // With thread_count 4, a pass requests indexes 0, 1, 2 and 3, and this is the
                    // last block that starts a request. The 60 blocks for indexes 4 to 63 are
                    // skipped, and their waits return on their first check.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 3;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // From here on each block repeats the core 1 pattern: index n is guarded by
                // thread_count > n and written as n. Guard and index must stay paired, or a processor
                // is asked for twice or skipped.
                if (thread_count > 4)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 4;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // The guards rise strictly, one per block, so once a test fails every later one
                // fails as well. A pass therefore never skips an index and then asks for a higher
                // one: the indexes asked for always run unbroken from 0 up to one less than the
                // count, capped at 63.
                if (thread_count > 5)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 5;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // For thread_count 6, this is the first guard to fail. The unguarded index 0 plus
                // the guards for indexes 1 to 5 give six requests in all, and from here on the
                // pass only runs through waits.
                if (thread_count > 6)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 6;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // The time between two readings of the same index is the pause plus every request
                // of the pass. With thread_count 8, for example, that is eight round-trips, each
                // ending no sooner than the first sleep tick after its answer, plus 500 ms, or
                // 1000 ms in performance mode.
                if (thread_count > 7)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 7;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 8)
                {
                    // With eight or fewer logical processors, the blocks for indexes 8 to 63 start
                    // nothing, yet their waits still run. Each does a single flag test that finds
                    // true, so the skipped tail adds no sleep to the pass.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 8;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 9)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 9;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // A block added for a further index needs the same three steps in the same order
                // (index, then reset, then Start) plus its own wait after it. Leaving out the wait
                // would let the next block overwrite the shared index while this request may still
                // be reading it.
                if (thread_count > 10)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 10;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // With thread_count 12, index 11 here is the last one asked for. This block starts
                // the twelfth request of the pass, and the 52 blocks for indexes 12 to 63 are
                // skipped.
                if (thread_count > 11)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 11;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 12)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 12;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // Every Start creates a new thread with its own stack instead of taking one from
                // the thread pool, so each request pays for creating and ending a thread. With
                // thread_count 14, that is fourteen thread creations every pass.
                if (thread_count > 13)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 13;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 14)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 14;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // For thread_count 16, this block for index 15 starts the last request of a pass,
                // and the 48 blocks for indexes 16 to 63 are skipped.
                if (thread_count > 15)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 15;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 16)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 16;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 17)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 17;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 18)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 18;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 19)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 19;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 20)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 20;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // No time limit or measurement applies to a single request. A slow answer for one
                // index delays every later index and the pause by the same amount, so within a
                // pass higher indexes are always asked for after lower ones, never alongside them.
                if (thread_count > 21)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 21;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 22)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 22;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 23)
                {
                    // With thread_count 24, the requests of a pass end here at index 23, made one
                    // after another and never two at once, and the 40 blocks for indexes 24 to 63
                    // are skipped.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 23;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 24)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 24;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 25)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 25;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 26)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 26;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 27)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 27;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 28)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 28;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 29)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 29;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                if (thread_count > 30)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 30;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 31)
                {
                    // For thread_count 32, index 31 is the last request. Exactly half of the 64
                    // blocks start a thread, and the other 32 only pass through their waits.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 31;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                // Indexes from 32 upward are asked for only when the reported count exceeds 32;
                // below that, all of these blocks fall through.
                if (thread_count > 32)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 32;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 33)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 33;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 34)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 34;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 35)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 35;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 36)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 36;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 37)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 37;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 38)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 38;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 39)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 39;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 40)
                {
                    // The shared index is not cleared after a pass, so between passes it still
                    // holds the last index written. With thread_count 41 that is 40, set here,
                    // until the next pass writes 0 again.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 40;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 41)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 41;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 42)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 42;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 43)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 43;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 44)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 44;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 45)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 45;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 46)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 46;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 47)
                {
                    // With thread_count 48, this block for index 47 is the last to start a
                    // request, and the 16 blocks for indexes 48 to 63 are skipped.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 47;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 48)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 48;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 49)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 49;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 50)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 50;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 51)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 51;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 52)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 52;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 53)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 53;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 54)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 54;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 55)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 55;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 56)
                {
                    // With thread_count 57, the pass makes 57 requests and ends them here at index
                    // 56; the 7 blocks for indexes 57 to 63 are skipped.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 56;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 57)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 57;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 58)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 58;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 59)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 59;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 60)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 60;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    // Reached only with a reported count of 61 or more. At that size a pass
                    // creates 61 or more threads in sequence, each started only after the one
                    // before it has answered.
                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 61)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 61;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                if (thread_count > 62)
                {
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 62;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }
                // Index 63 is the highest one asked for, so at most 64 logical processors are
                // covered per pass, whatever thread_count reports. A count of 128 still yields only
                // indexes 0 to 63.
                if (thread_count > 63)
                {
                    // When thread_count is exactly 64, every block, this one included, starts a
                    // request. None of the 64 waits falls through, and a pass makes 64 requests in
                    // a row before its pause.
                    colletion_usage_numbers.get_current_thread_data_for_id_public = 63;
                    colletion_usage_numbers.thread_speed_request_flag_received_public = false;

                    new Thread(app_classes.functions.get_CPUSpeed_current).Start();
                }
                // This is the last wait of a pass. Once it ends, every index in the range has
                // reported back, and only then does the pause begin. The flag stays true
                // afterwards until the index 0 reset of the next pass clears it.
                while (colletion_usage_numbers.thread_speed_request_flag_received_public == false)
                {
                    Thread.Sleep(1);
                }

                // ENDE GET_CPU_SPEED


                // wait
                if (ext_data_collection.set_performance_mode_public == true)
                {
                    // Performance mode gives the longer pause: passes are spaced by 1000 ms plus
                    // the request time instead of 500 ms, so each index is asked for about half as
                    // often. The mode is read once per pass, here, so a change takes effect at the
                    // next pause. A stop request made during the sleep is noticed only after the
                    // sleep ends.
                    Thread.Sleep(1000);
                }
                else
                {
                    // This is the default pause. If, say, each of 4 requests takes about 10 ms, a
                    // pass lasts roughly 40 ms plus 500 ms, so each index is asked for a little
                    // under twice a second.
                    Thread.Sleep(500);
                }


            }
        }
    }
}
