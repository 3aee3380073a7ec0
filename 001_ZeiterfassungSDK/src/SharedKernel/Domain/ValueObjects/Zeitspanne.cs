namespace ZenraRo.Zeiterfassung.SharedKernel.Domain.ValueObjects
{
    /// <summary>
    /// A minutes value as a TimeSpan; grids bind "&lt;X&gt;Zeitspanne.TimeSpan" for the hh:mm format.
    /// </summary>
    public class Zeitspanne
    {
        public Zeitspanne(int minuten)
        {
            TimeSpan = TimeSpan.FromMinutes(minuten);
        }

        public TimeSpan TimeSpan { get; }

        public static Zeitspanne? Von(int? minuten) => minuten == null ? null : new Zeitspanne(minuten.Value);
    }

    /// <summary>
    /// A minutes value as decimal hours (two places); grids bind "&lt;X&gt;Industrie.IndustrieMinute"
    /// for the industrial-minutes format.
    /// </summary>
    public class Industrie
    {
        public Industrie(int minuten)
        {
            IndustrieMinute = Math.Round(minuten / 60m, 2);
        }

        public decimal IndustrieMinute { get; }

        public static Industrie? Von(int? minuten) => minuten == null ? null : new Industrie(minuten.Value);
    }
}
