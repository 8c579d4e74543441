namespace System_meeter_ext.single_forms
{
    /// <summary>
    /// The GPU meter in a window of its own; it closes on visual_facts.remote_kill_gpu_public.
    /// </summary>
    public class gpu_form_solo : meeter_solo_form
    {
        public gpu_form_solo()
            : base(new UC_models.uc_gpu(), "GPU-Meeter", () => app_classes.visual_facts.remote_kill_gpu_public, () => app_classes.visual_facts.remote_kill_gpu_public = false)
        {
        }
    }
}
