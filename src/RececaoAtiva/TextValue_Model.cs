/*
 * A text and value pair of strings, both null until set.
 */
using Model.Zensazo;
using System;

namespace Model.RececaoAtiva
{
    public class TextValue_Model
    {
        public String Text { get; set; }
        public String Value { get; set; }
    }
}
