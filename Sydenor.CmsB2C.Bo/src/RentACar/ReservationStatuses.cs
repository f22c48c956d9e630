namespace Sydenor.CmsB2C.Bo.RentACar
{
    /// <summary>
    /// Values start at 1, so default(ReservationStatuses), which is 0, matches no named status.
    /// Display text comes from StringValue.
    /// </summary>
    public enum ReservationStatuses
    {
        /// <summary>
        /// Onay bekliyor
        /// </summary>
        [StringValue("Onay Bekliyor")]
        WaitingApprove = 1,

        /// <summary>
        /// Müşteri bekleniyor
        /// </summary>
        [StringValue("Müşteri Bekleniyor")]
        WaitingForRentDate = 2,

        /// <summary>
        /// Tamamlandı
        /// </summary>
        [StringValue("Tamamlandı")]
        Completed = 3,

        /// <summary>
        /// İptal Edildi
        /// </summary>
        [StringValue("İptal Edildi")]
        Cancelled = 4



    }
}
