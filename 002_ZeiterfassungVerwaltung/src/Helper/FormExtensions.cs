namespace ZeiterfassungVerwaltung.Helper
{
    public static class FormExtensions
    {
        /// <summary>Shows the form modally once the caller's awaiting has begun.</summary>
        public static async Task<DialogResult> ShowDialogAsync(this Form form)
        {
            await Task.Yield();
            return form.ShowDialog();
        }
    }
}
