namespace System_meeter_ext.single_forms
{
    /// <summary>
    /// The CPU meter in a window of its own; it closes on visual_facts.remote_kill_cpu_public.
    /// </summary>
    public class CPU_meeter_solo : meeter_solo_form
    {
        public CPU_meeter_solo()
            : base(new UC_models.uc_cpu(), "CPU-Meeter", () => app_classes.visual_facts.remote_kill_cpu_public, () => app_classes.visual_facts.remote_kill_cpu_public = false)
        {
        }
    }
}
