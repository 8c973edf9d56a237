namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Members reserved to SpectrumPopoverProperties; its attached properties are reached only through
    /// the static Get/Set pairs, so the class interface is empty.
    /// </summary>
    [global::Windows.Foundation.Metadata.Version(33554432u)]
    [global::Windows.Foundation.Metadata.ExclusiveTo(typeof(global::Adobe.SpectrumComponents.Controls.SpectrumPopoverProperties))]
    [global::Windows.Foundation.Metadata.Guid(898266282, 35416, 17823, 161, 190, 63, 212, 119, 20, 216, 48)]
    interface ISpectrumPopoverPropertiesClass
    {
    }
}
