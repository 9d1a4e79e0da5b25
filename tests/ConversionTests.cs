/*
 * Checks, with xUnit facts, that each copy method of RM.Model moves the shared fields from a
 * source object onto a target, and that a call given null throws NullReferenceException. Most
 * tests preset some target fields with values that differ from the source's, call one conversion,
 * then assert both the copied values and the preset ones, so a field copied by mistake or left
 * uncopied shows up. The tests share no state, so their order does not matter.
 */
using System;
using RM.Model;
using Xunit;

namespace RM.Model.Tests
{
    /// <summary>
    /// One test for each conversion of RM.Model, then the null path that they all rest on.
    /// </summary>
    public class ConversionTests
    {
        [Fact]
        public void ToHdr_CopiesSharedFieldsWithIdAndHits()
        {
            EMPLOYERSDETAIL detail = new EMPLOYERSDETAIL();
            detail.ID = 9;
            detail.EMPLOYER_CODE = "NTD01";
            detail.TITLE = "Kế toán";
            detail.SALARY_TO = 2000;
            detail.HITS = 57;
            detail.IS_BEST_JOB_DETAIL = 1;
            // The test asserts nothing about JOB_DESCRIPTION.
            detail.JOB_DESCRIPTION = "only on the detail";

            EMPLOYERSHDR hdr = detail.ToHdr();

            Assert.Equal("NTD01", hdr.EMPLOYER_CODE);
            Assert.Equal("Kế toán", hdr.TITLE);
            Assert.Equal(2000, hdr.SALARY_TO);
            Assert.Equal(57, hdr.HITS);
            Assert.Equal(1, hdr.IS_BEST_JOB_DETAIL);
            // Here the header is expected to take the detail's ID, unlike
            // ConvertRecruitmentDetail2HDR below, where the target keeps its own ID.
            Assert.Equal(9, hdr.ID);
        }

        [Fact]
        public void ConvertRecruitmentDetail2HDR_CopiesFieldsKeepsIdAndBuildsAliasFromTitleNosign()
        {
            RECRUITMENTDETAIL detail = new RECRUITMENTDETAIL();
            detail.ID = 9;
            detail.RECRUITMENT_ID = "HS01";
            detail.JOB_SEEKER_NAME = "Lê Văn Nam";
            detail.TITLE = "Kế toán trưởng";
            // TITLE_NOSIGN differs from TITLE so the alias assert shows which field the alias
            // comes from: by the rule of UnicodeToAlias, "Ke toan (HCM)" lowercases to "ke toan
            // (hcm)", the space and the " (" run each become one hyphen, and the closing
            // parenthesis adds none at the end, giving "ke-toan-hcm".
            detail.TITLE_NOSIGN = "Ke toan (HCM)";
            detail.SKILLS_NOSIGN = "ke toan, excel";
            detail.MARITAL_STATUS = "Độc thân";
            detail.HITS = 12;
            detail.JOB_SEEKER_USER_NAME = "namlv";
            RECRUITMENTHDR hdr = new RECRUITMENTHDR();
            // ID is expected to survive the call while SKILLS_NOSIGN is expected to be
            // overwritten, so one preset target checks both kept and copied fields.
            hdr.ID = 3;
            hdr.SKILLS_NOSIGN = "old";

            hdr.ConvertRecruitmentDetail2HDR(detail);

            Assert.Equal("HS01", hdr.RECRUITMENT_ID);
            Assert.Equal("Lê Văn Nam", hdr.JOB_SEEKER_NAME);
            Assert.Equal("Kế toán trưởng", hdr.TITLE);
            Assert.Equal("ke toan, excel", hdr.SKILLS_NOSIGN);
            Assert.Equal("Độc thân", hdr.MARITAL_STATUS);
            Assert.Equal(12, hdr.HITS);
            Assert.Equal("namlv", hdr.JOB_SEEKER_USER_NAME);
            Assert.Equal(3, hdr.ID);
            Assert.Equal("ke-toan-hcm", hdr.ALIAS);
        }

        [Fact]
        public void CopyFromRecruitment_FillsApplicantAndKeepsTheRest()
        {
            RECRUITMENTDETAIL rec = new RECRUITMENTDETAIL();
            rec.JOB_SEEKER_ID = "U7";
            rec.JOB_SEEKER_NAME = "Lê Văn Nam";
            rec.EMAIL = "nam@example.com";
            rec.TITLE = "Kế toán";
            rec.DESIRE_JOB_NAME = "Tài chính";
            rec.YEAR_OF_EXPERIENCE = 4;
            rec.RECRUITMENT_ID = "HS01";
            APPLY_JOB apply = new APPLY_JOB();
            // These employer-side values are expected to survive the copy; only the applicant
            // fields and RECRUITMENT_ID are expected to change.
            apply.EMPLOYER_CODE = "NTD01";
            apply.EMAIL_CONTACT = "hr@example.com";
            apply.APPLY_DATE = "2026-12-01";
            apply.STATUS = 2;
            apply.IS_WATCHED = 1;

            apply.CopyFromRecruitment(rec);

            Assert.Equal("U7", apply.USER_ID);
            Assert.Equal("Lê Văn Nam", apply.USER_NAME);
            Assert.Equal("nam@example.com", apply.USER_EMAIL);
            Assert.Equal("Kế toán", apply.USER_TITLE);
            Assert.Equal("Tài chính", apply.USER_JOB_NAME);
            Assert.Equal(4, apply.YEAR_OF_EXPERIENCE);
            Assert.Equal("HS01", apply.RECRUITMENT_ID);
            Assert.Equal("NTD01", apply.EMPLOYER_CODE);
            Assert.Equal("hr@example.com", apply.EMAIL_CONTACT);
            Assert.Equal("2026-12-01", apply.APPLY_DATE);
            Assert.Equal(2, apply.STATUS);
            Assert.Equal(1, apply.IS_WATCHED);
        }

        [Fact]
        public void CopyTempToContent_CopiesDraftAndKeepsId()
        {
            RECRUITMENTCONTENT_TMP temp = new RECRUITMENTCONTENT_TMP();
            temp.ID = 8;
            temp.RECRUITMENT_ID = "HS01";
            temp.TITLE = "Kế toán viên";
            temp.CONTENT = "Lập báo cáo thuế";
            temp.COMPANY = "Công ty A";
            temp.GROUP = 2;
            RECRUITMENTCONTENT content = new RECRUITMENTCONTENT();
            // The target's ID differs from the draft's 8, so the final assert on 5 shows the ID is
            // kept rather than copied.
            content.ID = 5;

            content.CopyTempToContent(temp);

            Assert.Equal("HS01", content.RECRUITMENT_ID);
            Assert.Equal("Kế toán viên", content.TITLE);
            Assert.Equal("Lập báo cáo thuế", content.CONTENT);
            Assert.Equal("Công ty A", content.COMPANY);
            Assert.Equal(2, content.GROUP);
            Assert.Equal(5, content.ID);
        }

        [Fact]
        public void CopyRecruitmentContentToTemp_CopiesContentAndKeepsKeys()
        {
            RECRUITMENTCONTENT content = new RECRUITMENTCONTENT();
            content.ID = 5;
            content.RECRUITMENT_ID = "HS01";
            content.TIME_FROM = "2020";
            content.TIME_TO = "2024";
            content.LEVEL_NAME = "Đại học";
            content.GROUP = 1;
            RECRUITMENTCONTENT_TMP temp = new RECRUITMENTCONTENT_TMP();
            // ID and CONTENT_ID are preset on the draft and expected unchanged afterwards, while
            // the content fields are expected to arrive from the source.
            temp.ID = 8;
            temp.CONTENT_ID = 4;

            temp.CopyRecruitmentContentToTemp(content);

            Assert.Equal("HS01", temp.RECRUITMENT_ID);
            Assert.Equal("2020", temp.TIME_FROM);
            Assert.Equal("2024", temp.TIME_TO);
            Assert.Equal("Đại học", temp.LEVEL_NAME);
            Assert.Equal(1, temp.GROUP);
            Assert.Equal(8, temp.ID);
            Assert.Equal(4, temp.CONTENT_ID);
        }

        [Fact]
        public void Conversions_GivenNull_Throw()
        {
            // Assert.Throws needs the exact type, so a call that threw ArgumentNullException or a
            // subclass would fail here. ToHdr is not listed because it takes no argument to pass
            // null for.
            Assert.Throws<NullReferenceException>(() => new RECRUITMENTHDR().ConvertRecruitmentDetail2HDR(null));
            Assert.Throws<NullReferenceException>(() => new APPLY_JOB().CopyFromRecruitment(null));
            Assert.Throws<NullReferenceException>(() => new RECRUITMENTCONTENT().CopyTempToContent(null));
            Assert.Throws<NullReferenceException>(() => new RECRUITMENTCONTENT_TMP().CopyRecruitmentContentToTemp(null));
        }
    }
}
