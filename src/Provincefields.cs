namespace HOI3_Editor
{
    /// <summary>
    /// Which province fields held a value when the province was loaded (see fillprovincestructure).
    /// </summary>
    public struct Provincefields
    {
        public bool points;
        public bool industry;
        public bool infrastructure;
        public bool AA;
        public bool airbase;
        public bool navalbase;
        public bool metal;
        public bool energy;
        public bool rare;
        public bool oil;
        public bool manpower;
        public bool leadership;
    }
}
