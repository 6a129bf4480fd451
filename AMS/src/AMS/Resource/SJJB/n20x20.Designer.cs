namespace AMS.Resource.SJJB {
    /// <summary>
    /// Strongly typed resource class for the 20x20 map symbol images.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class n20x20 {
        private static System.Resources.ResourceManager _resourceManager;
        private static System.Globalization.CultureInfo _resourceCulture;

        internal n20x20() {
        }

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(_resourceManager, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("AMS.Resources.SJJB.n20x20", typeof(n20x20).Assembly);
                    _resourceManager = temp;
                }
                return _resourceManager;
            }
        }

        /// <summary>
        /// Overrides the current thread's CurrentUICulture property for all resource
        /// lookups using this strongly typed resource class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap _20x20_Empty { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_20x20_Empty", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_alpinehut_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_alpinehut_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_bed_and_breakfast_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_bed_and_breakfast_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_bed_and_breakfast2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_bed_and_breakfast2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_camping_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_camping_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_caravan_park_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_caravan_park_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_chalet_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_chalet_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_chalet2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_chalet2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_hostel_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_hostel_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_hotel_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_hotel_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_hotel2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_hotel2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_motel_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_motel_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_shelter_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_shelter_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_shelter2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_shelter2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accommodation_youth_hostel_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accommodation_youth_hostel_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_bench_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_bench_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_court_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_court_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_firestation_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_firestation_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_firestation2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_firestation2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_firestation3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_firestation3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_fountain_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_fountain_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_fountain2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_fountain2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_library_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_library_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_library2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_library2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_playground_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_playground_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_police_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_police_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_police2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_police2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_post_box_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_post_box_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_post_office_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_post_office_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_prison_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_prison_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_public_building_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_public_building_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_public_building2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_public_building2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_recycling_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_recycling_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_survey_point_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_survey_point_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_telephone_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_telephone_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_toilets_disabled_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_toilets_disabled_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_toilets_men_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_toilets_men_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_toilets_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_toilets_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_toilets_women_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_toilets_women_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_town_hall_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_town_hall_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_town_hall2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_town_hall2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap amenity_waste_bin_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("amenity_waste_bin_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_blocks_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_blocks_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_bollard_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_bollard_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_cattle_grid_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_cattle_grid_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_cycle_barrier_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_cycle_barrier_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_entrance_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_entrance_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_exit_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_exit_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_gate_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_gate_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_kissing_gate_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_kissing_gate_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_lift_gate_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_lift_gate_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_steps_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_steps_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_stile_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_stile_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap barrier_toll_booth_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("barrier_toll_booth_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_college_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_college_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_college_vocational_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_college_vocational_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_nursery_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_nursery_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_nursery2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_nursery2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_nursery3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_nursery3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_school_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_school_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_school_primary_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_school_primary_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_school_secondary_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_school_secondary_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap education_university_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("education_university_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_bar_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_bar_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_biergarten_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_biergarten_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_cafe_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_cafe_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_drinkingtap_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_drinkingtap_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_fastfood_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_fastfood_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_fastfood_pizza_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_fastfood_pizza_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_fastfood2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_fastfood2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_ice_cream_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_ice_cream_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_pizza_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_pizza_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_pub_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_pub_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap food_restaurant_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("food_restaurant_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_dentist_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_dentist_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_doctors_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_doctors_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_doctors2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_doctors2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_hospital_emergency_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_hospital_emergency_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_hospital_emergency2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_hospital_emergency2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_hospital_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_hospital_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_opticians_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_opticians_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_pharmacy_dispencing_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_pharmacy_dispencing_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_pharmacy_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_pharmacy_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap health_veterinary_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("health_veterinary_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap landuse_coniferous_and_deciduous_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("landuse_coniferous_and_deciduous_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap landuse_coniferous_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("landuse_coniferous_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap landuse_deciduous_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("landuse_deciduous_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap landuse_grass_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("landuse_grass_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap landuse_hills_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("landuse_hills_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap landuse_quary_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("landuse_quary_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap landuse_scrub_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("landuse_scrub_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap landuse_swamp_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("landuse_swamp_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap money_atm_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("money_atm_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap money_atm2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("money_atm2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap money_bank_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("money_bank_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap money_bank2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("money_bank2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap money_currency_exchange_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("money_currency_exchange_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_bahai_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_bahai_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_bahai3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_bahai3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_buddhist_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_buddhist_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_buddhist3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_buddhist3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_christian_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_christian_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_christian3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_christian3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_hindu_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_hindu_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_hindu3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_hindu3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_islamic_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_islamic_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_islamic3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_islamic3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_jain_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_jain_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_jain3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_jain3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_jewish_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_jewish_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_jewish3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_jewish3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_shinto_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_shinto_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_shinto3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_shinto3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_sikh_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_sikh_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_sikh3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_sikh3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_unknown_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_unknown_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap place_of_worship_unknown3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("place_of_worship_unknown3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_boundary_administrative_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_boundary_administrative_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_cave_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_cave_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_crane_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_crane_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_embassy_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_embassy_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_embassy2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_embassy2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_military_bunker_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_military_bunker_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_mine_abandoned_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_mine_abandoned_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_mine_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_mine_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_mountain_pass_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_mountain_pass_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_peak_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_peak_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_peak2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_peak2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_place_city_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_place_city_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_place_hamlet_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_place_hamlet_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_place_suburb_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_place_suburb_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_place_town_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_place_town_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_place_village_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_place_village_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_point_of_interest_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_point_of_interest_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_tower_communications_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_tower_communications_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_tower_lookout_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_tower_lookout_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_tower_power_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_tower_power_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap poi_tower_water_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("poi_tower_water_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_station_coal_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_station_coal_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_station_gas_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_station_gas_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_station_solar_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_station_solar_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_station_water_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_station_water_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_station_wind_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_station_wind_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_substation_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_substation_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_tower_high_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_tower_high_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_tower_high2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_tower_high2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_tower_low_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_tower_low_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap power_transformer_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("power_transformer_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_alcohol_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_alcohol_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_bakery_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_bakery_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_bicycle_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_bicycle_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_book_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_book_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_butcher_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_butcher_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_butcher2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_butcher2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_car_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_car_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_car_repair_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_car_repair_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_clothes_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_clothes_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_computer_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_computer_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_confectionery_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_confectionery_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_convenience_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_convenience_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_copyshop_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_copyshop_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_department_store_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_department_store_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_diy_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_diy_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_estateagent_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_estateagent_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_estateagent2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_estateagent2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_estateagent3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_estateagent3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_fish_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_fish_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_florist_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_florist_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_garden_centre_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_garden_centre_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_gift_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_gift_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_greengrocer_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_greengrocer_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_hairdresser_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_hairdresser_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_hearing_aids_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_hearing_aids_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_hifi_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_hifi_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_jewelry_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_jewelry_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_jewelry2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_jewelry2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_kiosk_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_kiosk_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_laundrette_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_laundrette_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_marketplace_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_marketplace_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_mobile_phone_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_mobile_phone_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_motorcycle_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_motorcycle_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_music_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_music_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_newspaper_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_newspaper_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_pet_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_pet_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_pet2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_pet2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_photo_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_photo_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_supermarket_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_supermarket_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_tackle_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_tackle_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_tobacco_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_tobacco_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_toys_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_toys_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_vending_machine_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_vending_machine_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap shopping_video_rental_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("shopping_video_rental_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_archery_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_archery_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_baseball_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_baseball_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_canoe_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_canoe_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_cricket_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_cricket_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_diving_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_diving_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_golf_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_golf_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_gym_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_gym_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_gymnasium_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_gymnasium_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_gymnasium2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_gymnasium2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_hillclimbing_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_hillclimbing_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_horse_racing_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_horse_racing_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_iceskating_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_iceskating_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_jetski_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_jetski_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_leisure_centre_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_leisure_centre_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_minature_golf_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_minature_golf_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_motorracing_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_motorracing_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_playground_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_playground_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_sailing_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_sailing_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_shooting_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_shooting_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_skiing_crosscountry_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_skiing_crosscountry_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_skiing_downhill_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_skiing_downhill_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_snooker_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_snooker_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_soccer_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_soccer_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_stadium_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_stadium_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_swimming_indoor_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_swimming_indoor_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_swimming_outdoor_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_swimming_outdoor_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_tennis_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_tennis_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap sport_windsurfing_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("sport_windsurfing_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_archaeological_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_archaeological_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_archaeological2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_archaeological2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_art_gallery_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_art_gallery_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_art_gallery2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_art_gallery2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_attraction_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_attraction_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_battlefield_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_battlefield_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_beach_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_beach_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_casino_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_casino_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_castle_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_castle_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_castle2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_castle2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_cinema_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_cinema_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_cinema2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_cinema2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_clock_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_clock_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_fountain_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_fountain_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_guidepost_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_guidepost_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_information_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_information_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_map_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_map_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_memorial_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_memorial_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_monument_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_monument_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_museum_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_museum_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_picnic_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_picnic_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_ruin_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_ruin_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_steam_train_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_steam_train_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_theatre_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_theatre_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_theme_park_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_theme_park_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_view_point_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_view_point_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_waterwheel_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_waterwheel_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_wayside_cross_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_wayside_cross_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_wayside_shrine_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_wayside_shrine_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_windmill_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_windmill_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_wreck_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_wreck_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tourist_zoo_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tourist_zoo_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_aerodrome_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_aerodrome_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_aerodrome2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_aerodrome2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_airport_gate_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_airport_gate_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_airport_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_airport_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_airport_terminal_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_airport_terminal_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_airport2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_airport2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_bus_station_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_bus_station_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_bus_stop_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_bus_stop_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_bus_stop2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_bus_stop2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_car_share_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_car_share_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_emergency_phone_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_emergency_phone_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_ford_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_ford_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_fuel_lpg_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_fuel_lpg_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_fuel_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_fuel_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_helicopter_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_helicopter_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_helicopter_pad_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_helicopter_pad_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_lighthouse_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_lighthouse_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_marina_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_marina_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_miniroundabout_anticlockwise_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_miniroundabout_anticlockwise_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_miniroundabout_clockwise_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_miniroundabout_clockwise_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_parking_bicycle_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_parking_bicycle_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_parking_car_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_parking_car_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_parking_car_paid_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_parking_car_paid_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_parking_disabled_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_parking_disabled_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_parking_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_parking_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_parking_private_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_parking_private_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_parking_private2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_parking_private2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_parking_private3_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_parking_private3_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_port_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_port_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_rental_bicycle_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_rental_bicycle_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_rental_car_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_rental_car_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_roundabout_anticlockwise_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_roundabout_anticlockwise_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_roundabout_clockwise_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_roundabout_clockwise_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_slipway_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_slipway_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_speedbump_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_speedbump_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_subway_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_subway_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_taxi_rank_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_taxi_rank_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_traffic_lights_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_traffic_lights_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_train_station_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_train_station_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_train_station2_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_train_station2_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_tram_stop_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_tram_stop_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_turning_circle_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_turning_circle_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_walking_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_walking_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap transport_zebra_crossing_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("transport_zebra_crossing_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap water_dam_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("water_dam_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap water_tower_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("water_tower_n_20", _resourceCulture))); }
        }

        internal static System.Drawing.Bitmap water_weir_n_20 { 
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("water_weir_n_20", _resourceCulture))); }
        }
    }
}
