namespace System_meeter_ext.single_forms
{
    /// <summary>
    /// The drive meter in a window of its own; it closes on visual_facts.remote_kill_hdd_public.
    /// </summary>
    public class HDD_meeter_solo : meeter_solo_form
    {
        public HDD_meeter_solo()
            : base(new UC_models.uc_hdd(), "HDD-Meeter", () => app_classes.visual_facts.remote_kill_hdd_public, () => app_classes.visual_facts.remote_kill_hdd_public = false)
        {
        }
    }
}
