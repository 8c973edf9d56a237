#pragma warning disable 1591

    namespace Adobe.SpectrumComponents.Controls
    {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Shapes;
    #if VIEWOBJECTS_EXPORTS
    [global::Windows.Foundation.Metadata.WebHostHidden]
    #endif
    #if !VIEWOBJECTS_EXPORTS
	public
	#else
    public
    #endif
    sealed partial class SpectrumLink : ContentControl, ISpectrumLinkClass
    {
        private const string OpenToken = "[";
        private const string CloseToken = "]";

        private RichTextBlock textBlock = null;
        private List<SpectrumLinkButton> spectrumLinkButtons;

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumLink"/> class.
        /// </summary>
        public SpectrumLink()
        {
            this.DefaultStyleKey = typeof(SpectrumLink);

            this.spectrumLinkButtons = new List<SpectrumLinkButton>();
        }

        public SpectrumLinkButton GetSpectrumLinkButton(int index)
        {
            if (index > -1 && index < spectrumLinkButtons.Count)
            {
                return this.spectrumLinkButtons[index];
            }

            return null;
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            this.textBlock = GetTemplateChild("TextMessageBlock") as RichTextBlock;

                // 'My [name|value] and welcome to the [dog|?]'
                if (this.Content != null)
                {
                    ParseLinkText();
                }
            
        }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);

            // A new text is parsed again once the template has its text block.
            if (this.textBlock != null && newContent != null)
            {
                ParseLinkText();
            }
        }

        private void ParseLinkText()
        {
            Paragraph paragraph = new Paragraph();
            paragraph.Inlines.Clear();
            this.spectrumLinkButtons.Clear();

            String text = this.Content.ToString();


            int nextStartIndex = 0;
    
            while (nextStartIndex < text.Length)
            {
                // '[' starting index found
                int tokenStart = text.IndexOf(OpenToken, nextStartIndex);

                // ']' ending index found
                int tokenEnd = text.IndexOf(CloseToken, nextStartIndex);

                // index of another "[" after '[' current starting index
                int tempStartIndex = text.IndexOf(OpenToken, tokenStart + 1);

                if (tokenStart == -1 || tokenEnd == -1 || tokenStart > tokenEnd || ((tempStartIndex != -1) && (tempStartIndex < tokenEnd)))
                {
                    // we cannot proceed further break
                    break;
                }
                else
                {
                    // 'My [name|value] and welcome to the [dog|?]'
                    // The string 'My ' is not marked up and it is therefore part of normal text => 'My '
                    string regularText = text.Substring(nextStartIndex, tokenStart - nextStartIndex);
                    if (regularText.Length > 0)
                    {
                        Run regularRun = new Run { Text = regularText };
                        paragraph.Inlines.Add(regularRun);
                    }

                    // we have marked a token within "[" and "]" => 'name|value'
                    string tokenWithBars = text.Substring(tokenStart + 1, tokenEnd - tokenStart - 1);
                    if (tokenWithBars.Length > 0)
                    {
                        int barIndex = tokenWithBars.IndexOf("|");
                        string displayToken = barIndex != -1 ? tokenWithBars.Substring(0, barIndex) : tokenWithBars;

                        // Create a Button to do Special DisplayToken ie the text between Open and Close Tokens as a Button
                        SpectrumLinkButton linkButton = new SpectrumLinkButton() { Content = displayToken };
                        linkButton.FontSize = this.textBlock.FontSize;

                        linkButton.Variant = Variant;

                        this.spectrumLinkButtons.Add(linkButton);

                        // Wrap it up and add it to the paragraph's Inlines collection
                        InlineUIContainer button = new InlineUIContainer() { Child = linkButton };
                        paragraph.Inlines.Add(button);
                    }
                }

                // adjust startindex
                nextStartIndex = tokenEnd + 1;
            }

            string remainingText = text.Substring(nextStartIndex, text.Length - nextStartIndex);
            if (remainingText.Length > 0)
            {
                Run remainingTextRun = new Run { Text = remainingText };
                paragraph.Inlines.Add(remainingTextRun);
            }

            textBlock.Blocks.Clear();
            textBlock.Blocks.Add(paragraph);
        }

        #region DependencyProperties
        internal static readonly DependencyProperty VariantProperty =
            DependencyProperty.Register(
                "Variant",
                typeof(SpectrumLinkVariant),
                typeof(SpectrumLink),
                new PropertyMetadata(SpectrumLinkVariant.Default));
        #endregion

        #region ISpectrumLinkClass implementation
        /// <summary>
        /// Variant defaults to the first member of SpectrumLinkVariant.
        /// </summary>
        public SpectrumLinkVariant Variant { get => (SpectrumLinkVariant)GetValue(VariantProperty); set => SetValue(VariantProperty, value); }
        #endregion
    }
}
