using global::Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;

namespace __XamlGeneratedCode__ {
    // Resources/Templates/ControlTemplates.xaml
    public partial class ControlTemplates : global::Microsoft.Maui.Controls.ResourceDictionary {
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
        private void InitializeComponent() {
            NameScope nameScope = new NameScope();

            ControlTemplate stickyIsiTemplate = new ControlTemplate();
            StickyIsiTemplateLoader stickyIsiLoader = new StickyIsiTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { stickyIsiTemplate, this },
                root = this,
            };
            stickyIsiTemplate.LoadTemplate = stickyIsiLoader.LoadDataTemplate;
            Add("StickyISIControlTemplate", stickyIsiTemplate);

            ControlTemplate allUnselectedBottomNavBarTemplate = new ControlTemplate();
            AllUnselectedBottomNavBarTemplateLoader allUnselectedBottomNavBarLoader = new AllUnselectedBottomNavBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { allUnselectedBottomNavBarTemplate, this },
                root = this,
            };
            allUnselectedBottomNavBarTemplate.LoadTemplate = allUnselectedBottomNavBarLoader.LoadDataTemplate;
            Add("AllUnselectedBottomNavBarControlTemplate", allUnselectedBottomNavBarTemplate);

            ControlTemplate bottomNavBarTemplate = new ControlTemplate();
            BottomNavBarTemplateLoader bottomNavBarLoader = new BottomNavBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { bottomNavBarTemplate, this },
                root = this,
            };
            bottomNavBarTemplate.LoadTemplate = bottomNavBarLoader.LoadDataTemplate;
            Add("BottomNavBarControlTemplate", bottomNavBarTemplate);

            ControlTemplate practiceLocationTemplate = new ControlTemplate();
            PracticeLocationTemplateLoader practiceLocationLoader = new PracticeLocationTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { practiceLocationTemplate, this },
                root = this,
            };
            practiceLocationTemplate.LoadTemplate = practiceLocationLoader.LoadDataTemplate;
            Add("PracticeLocationControlTemplate", practiceLocationTemplate);

            ControlTemplate homeProfilePictureBarTemplate = new ControlTemplate();
            HomeProfilePictureBarTemplateLoader homeProfilePictureBarLoader = new HomeProfilePictureBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { homeProfilePictureBarTemplate, this },
                root = this,
            };
            homeProfilePictureBarTemplate.LoadTemplate = homeProfilePictureBarLoader.LoadDataTemplate;
            Add("HomeProfilePictureBarControlTemplate", homeProfilePictureBarTemplate);

            ControlTemplate centeredProfilePictureBarTemplate = new ControlTemplate();
            CenteredProfilePictureBarTemplateLoader centeredProfilePictureBarLoader = new CenteredProfilePictureBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { centeredProfilePictureBarTemplate, this },
                root = this,
            };
            centeredProfilePictureBarTemplate.LoadTemplate = centeredProfilePictureBarLoader.LoadDataTemplate;
            Add("CenteredProfilePictureBarControlTemplate", centeredProfilePictureBarTemplate);

            ControlTemplate profilePagePictureBarTemplate = new ControlTemplate();
            ProfilePagePictureBarTemplateLoader profilePagePictureBarLoader = new ProfilePagePictureBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { profilePagePictureBarTemplate, this },
                root = this,
            };
            profilePagePictureBarTemplate.LoadTemplate = profilePagePictureBarLoader.LoadDataTemplate;
            Add("ProfilePagePictureBarControlTemplate", profilePagePictureBarTemplate);

            ControlTemplate simpleBarTemplate = new ControlTemplate();
            SimpleBarTemplateLoader simpleBarLoader = new SimpleBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { simpleBarTemplate, this },
                root = this,
            };
            simpleBarTemplate.LoadTemplate = simpleBarLoader.LoadDataTemplate;
            Add("SimpleBarControlTemplate", simpleBarTemplate);

            ControlTemplate homeNavTabBarTemplate = new ControlTemplate();
            HomeNavTabBarTemplateLoader homeNavTabBarLoader = new HomeNavTabBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { homeNavTabBarTemplate, this },
                root = this,
            };
            homeNavTabBarTemplate.LoadTemplate = homeNavTabBarLoader.LoadDataTemplate;
            Add("HomeNavTabBarControlTemplate", homeNavTabBarTemplate);

            ControlTemplate offersNavTabBarTemplate = new ControlTemplate();
            OffersNavTabBarTemplateLoader offersNavTabBarLoader = new OffersNavTabBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { offersNavTabBarTemplate, this },
                root = this,
            };
            offersNavTabBarTemplate.LoadTemplate = offersNavTabBarLoader.LoadDataTemplate;
            Add("OffersNavTabBarControlTemplate", offersNavTabBarTemplate);

            ControlTemplate rewardsNavTabBarTemplate = new ControlTemplate();
            RewardsNavTabBarTemplateLoader rewardsNavTabBarLoader = new RewardsNavTabBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { rewardsNavTabBarTemplate, this },
                root = this,
            };
            rewardsNavTabBarTemplate.LoadTemplate = rewardsNavTabBarLoader.LoadDataTemplate;
            Add("RewardsNavTabBarControlTemplate", rewardsNavTabBarTemplate);

            ControlTemplate specialistNavTabBarTemplate = new ControlTemplate();
            SpecialistNavTabBarTemplateLoader specialistNavTabBarLoader = new SpecialistNavTabBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { specialistNavTabBarTemplate, this },
                root = this,
            };
            specialistNavTabBarTemplate.LoadTemplate = specialistNavTabBarLoader.LoadDataTemplate;
            Add("SpecialistNavTabBarControlTemplate", specialistNavTabBarTemplate);

            ControlTemplate galleryNavTabBarTemplate = new ControlTemplate();
            GalleryNavTabBarTemplateLoader galleryNavTabBarLoader = new GalleryNavTabBarTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { galleryNavTabBarTemplate, this },
                root = this,
            };
            galleryNavTabBarTemplate.LoadTemplate = galleryNavTabBarLoader.LoadDataTemplate;
            Add("GalleryNavTabBarControlTemplate", galleryNavTabBarTemplate);

            ControlTemplate giftCertsTemplate = new ControlTemplate();
            GiftCertsTemplateLoader giftCertsLoader = new GiftCertsTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { giftCertsTemplate, this },
                root = this,
            };
            giftCertsTemplate.LoadTemplate = giftCertsLoader.LoadDataTemplate;
            Add("GiftCertsControlTemplate", giftCertsTemplate);

            ControlTemplate registerTemplate = new ControlTemplate();
            RegisterTemplateLoader registerLoader = new RegisterTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { registerTemplate, this },
                root = this,
            };
            registerTemplate.LoadTemplate = registerLoader.LoadDataTemplate;
            Add("RegisterControlTemplate", registerTemplate);

            ControlTemplate createPasswordTemplate = new ControlTemplate();
            CreatePasswordTemplateLoader createPasswordLoader = new CreatePasswordTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { createPasswordTemplate, this },
                root = this,
            };
            createPasswordTemplate.LoadTemplate = createPasswordLoader.LoadDataTemplate;
            Add("CreatePasswordControlTemplate", createPasswordTemplate);

            ControlTemplate resetPasswordTemplate = new ControlTemplate();
            ResetPasswordTemplateLoader resetPasswordLoader = new ResetPasswordTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { resetPasswordTemplate, this },
                root = this,
            };
            resetPasswordTemplate.LoadTemplate = resetPasswordLoader.LoadDataTemplate;
            Add("ResetPasswordControlTemplate", resetPasswordTemplate);

            ControlTemplate profilePageTemplate = new ControlTemplate();
            ProfilePageTemplateLoader profilePageLoader = new ProfilePageTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { profilePageTemplate, this },
                root = this,
            };
            profilePageTemplate.LoadTemplate = profilePageLoader.LoadDataTemplate;
            Add("ProfilePageControlTemplate", profilePageTemplate);

            ControlTemplate loginNoPassTemplate = new ControlTemplate();
            LoginNoPassTemplateLoader loginNoPassLoader = new LoginNoPassTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { loginNoPassTemplate, this },
                root = this,
            };
            loginNoPassTemplate.LoadTemplate = loginNoPassLoader.LoadDataTemplate;
            Add("LoginNoPassControlTemplate", loginNoPassTemplate);

            ControlTemplate inboxPageTemplate = new ControlTemplate();
            InboxPageTemplateLoader inboxPageLoader = new InboxPageTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { inboxPageTemplate, this },
                root = this,
            };
            inboxPageTemplate.LoadTemplate = inboxPageLoader.LoadDataTemplate;
            Add("InboxPageControlTemplate", inboxPageTemplate);

            ControlTemplate radioButtonTemplate = new ControlTemplate();
            RadioButtonTemplateLoader radioButtonLoader = new RadioButtonTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { radioButtonTemplate, this },
                root = this,
            };
            radioButtonTemplate.LoadTemplate = radioButtonLoader.LoadDataTemplate;
            Add("RadioButtonTemplate", radioButtonTemplate);

            ControlTemplate disabledRadioButtonTemplate = new ControlTemplate();
            DisabledRadioButtonTemplateLoader disabledRadioButtonLoader = new DisabledRadioButtonTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { disabledRadioButtonTemplate, this },
                root = this,
            };
            disabledRadioButtonTemplate.LoadTemplate = disabledRadioButtonLoader.LoadDataTemplate;
            Add("DisabledRadioButtonTemplate", disabledRadioButtonTemplate);

            ControlTemplate pageWithIsiTemplate = new ControlTemplate();
            PageWithIsiTemplateLoader pageWithIsiLoader = new PageWithIsiTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { pageWithIsiTemplate, this },
                root = this,
            };
            pageWithIsiTemplate.LoadTemplate = pageWithIsiLoader.LoadDataTemplate;
            Add("PageWithISITemplate", pageWithIsiTemplate);

            ControlTemplate defaultPageTemplate = new ControlTemplate();
            DefaultPageTemplateLoader defaultPageLoader = new DefaultPageTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { defaultPageTemplate, this },
                root = this,
            };
            defaultPageTemplate.LoadTemplate = defaultPageLoader.LoadDataTemplate;
            Add("DefaultPageTemplate", defaultPageTemplate);

            ControlTemplate activitySummaryPageTemplate = new ControlTemplate();
            ActivitySummaryPageTemplateLoader activitySummaryPageLoader = new ActivitySummaryPageTemplateLoader {
                _scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope,
                _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope,
                _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope,
                _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope,
                _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope,
                _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope,
                _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope,
                _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope,
                _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope,
                parentValues = new object[] { activitySummaryPageTemplate, this },
                root = this,
            };
            activitySummaryPageTemplate.LoadTemplate = activitySummaryPageLoader.LoadDataTemplate;
            Add("ActivitySummaryPageTemplate", activitySummaryPageTemplate);
        }
    }
}
